/*
 * Switches two floor objects on or off.
 */
using UnityEngine;
using UnityEngine.UI;

public class MatrixGarageService : MonoBehaviour
{
    public GameObject groundFloorObject;
    public GameObject topFloorObject;

    /// <summary>
    /// Omitted arguments default to false, so calling this with none hides both floors.
    /// </summary>
    public void ToggleFloorVisibility(bool showBottomFloor = false, bool showTopFloor = false)
    {
        groundFloorObject.SetActive(showBottomFloor);
        topFloorObject.SetActive(showTopFloor);
    }
}
