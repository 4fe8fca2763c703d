/*
 * Hides one set of objects and shows another when the nearest building's ID matches a substring.
 * Each live switcher adds itself to a shared static list, and RefreshAll re-evaluates them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BuildingObjectSwitcher : MonoBehaviour
{
    public static List<BuildingObjectSwitcher> instances = new List<BuildingObjectSwitcher>();

    public string buildingIDContains = string.Empty;

    public GameObject[] objectsToHide;

    public GameObject[] objectsToShow;

    private void Awake()
    {
        instances.Add(this);
    }

    private void OnDestroy()
    {
        instances.Remove(this);
    }

    public static void RefreshAll()
    {
        // Looping over a copy keeps the loop valid if the list changes during refreshes.
        foreach (BuildingObjectSwitcher switcher in instances.ToArray())
        {
            // Unity's bool check skips entries whose objects have been destroyed.
            if ((bool)switcher)
            {
                switcher.Refresh();
            }
        }
    }

    public void Refresh()
    {
        Building building = ObjectUtil.GetClosestObjectInRange<Building>(base.transform.position, 50f, BuildingManager.buildings.ToArray());
        // An empty buildingIDContains matches any building. With no building in range or no match,
        // nothing is changed.
        if ((bool)building && building.buildingID.ToString().Contains(buildingIDContains))
        {
            GameObject[] array = objectsToHide;
            foreach (GameObject target in array)
            {
                if ((bool)target)
                {
                    target.SetActive(false);
                }
            }
            array = objectsToShow;
            foreach (GameObject target in array)
            {
                if ((bool)target)
                {
                    target.SetActive(true);
                }
            }
        }
    }
}
