using UnityEngine;

/// <summary>
/// A door exit of a room: where the player arrives from the linked room, and the arrival object to stand on; it lists
/// itself with the room's door exits when the room's scene loads.
/// </summary>
public class CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated : MonoBehaviour
{
	public SecureInt linkToRoomID = -1;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_de72623cac5f30e13c83db3d7133441081b59d83_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public GameObject CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated;
	public GameObject CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated;
	public float CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated;
	public int interactions;
	public int inspections;
	public int currentDoorType;

	void Awake()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ad729ff6947eb639f2a0f7502388648f577eed43_Corpsefuscated.Add(this);
	}

	/// <summary>
	/// The player has just been placed here: the sound of the door being used is played (its AudioSource, if any).
	/// </summary>
	public void CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated()
	{
		AudioSource source = GetComponent<AudioSource>();
		if (source)
		{
			source.Play();
		}
	}

	/// <summary>Used as the nearest thing to interact with (its name in the scene part: NpcEntity); the counts are kept.</summary>
	public void Interact()
	{
		interactions++;
	}

	public void Inspect(bool closeUp = false)
	{
		inspections++;
	}

	/// <summary>The room builder sets the door's kind (its sub-type) on the doors it places.</summary>
	public void ChangeType(int doorType)
	{
		currentDoorType = doorType;
	}
}
