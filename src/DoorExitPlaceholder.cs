/*
 * Replaces itself on Awake with an instance of the door-exit prefab at the same place, passing on
 * its door type, entrance types and order.
 */
using UnityEngine;

public class DoorExitPlaceholder : MonoBehaviour
{
    public int currentDoorType;
    public string[] possibleEntranceTypes;
    public GameObject doorExitPrefab;

    public int order;

    private void Awake() {
		// When a machine exists and the seed equals an empty SeedString, nothing spawns and this
		// placeholder is kept.
		if ((Game.machine != null && Game.seed == ((SeedString) string.Empty))) {
			DF2Debug.Log(HiddenStrings.NoSeedMessage());
			return;
		}
		this.SpawnExit();
    }

    public void SpawnExit() {
        GameObject door = UnityEngine.Object.Instantiate(doorExitPrefab, base.transform.position, base.transform.rotation);
        door.transform.parent = base.transform.parent;
        // A scale of (1,1,1) becomes (1.01,1.01,1), and z is left unchanged.
        door.transform.localScale = base.transform.localScale + new Vector3(0.01f, 0.01f, 0f);
        DoorExit doorExit = door.GetComponent<DoorExit>();

        // If the prefab has no DoorExit component, the copy still spawns but is left unconfigured.
        if (doorExit) {
            doorExit.SetDoorType(currentDoorType);
            doorExit.possibleEntranceTypes = possibleEntranceTypes;
            doorExit.order = this.order;
        }
        // The placeholder is destroyed whether or not the copy was configured.
        Destroy(gameObject);
    }
}
