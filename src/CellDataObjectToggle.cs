/*
 * On start, reads the data stored for the grid cell under this object and, if the value under
 * dataKey equals dataEquals, hides objectsToHide and shows objectsToShow.
 */
using System.Collections.Generic;
using UnityEngine;
public class CellDataObjectToggle : MonoBehaviour {
	public GameObject[] objectsToHide;
	public GameObject[] objectsToShow;

	public string dataKey = string.Empty;
	public string dataEquals = string.Empty;

	void Start() {
// Cells are keyed as "x_y"; for example, cell (3, 5) becomes "3_5".
Vector2 cell = WorldGrid.PositionToCell(transform.position);
Debug.Log(cell.x.ToString() + "_" + cell.y.ToString());

//TO HIDE OBJECTS
		if (WorldGrid.cellData.ContainsKey(cell.x.ToString() + "_" + cell.y.ToString())) {
			Debug.Log(HiddenStrings.CellFoundText());
			Dictionary<MapKey, object> data = (Dictionary<MapKey, object>)WorldGrid.cellData[cell.x.ToString() + "_" + cell.y.ToString()];
			if (data.ContainsKey(dataKey)) {
				Debug.Log(HiddenStrings.KeyFoundText());
				// The stored value is compared by its ToString text, so a number 1 matches "1".
				if (data[dataKey].ToString() == dataEquals) {
					Debug.Log(HiddenStrings.ValueMatchedText() + data[dataKey].ToString());
					foreach (GameObject hideObject in objectsToHide) {
						// Null or destroyed entries are skipped.
						if (hideObject) {
							hideObject.SetActive(false);
						}
					}
					foreach (GameObject showObject in objectsToShow) {
						if (showObject) {
							showObject.SetActive(true);
						}
					}
				}
			}
		}
	}
	
	void Update() {
		
	}
	
}
