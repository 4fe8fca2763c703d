using System;
using UnityEngine;
using Xunit;

/// <summary>Issue 14: open-world streaming, location and room loading, the map GUIs and the building switches.</summary>
public class OpenWorldTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
		BuildingManager.buildings.Clear();
	}

	/// <summary>Job 14: RefreshAll hides and shows a switcher's objects when the nearest building's id holds its text.</summary>
	[Fact]
	public void BuildingObjectSwitches()
	{
		MainSceneTests.StartMainScene();
		GameObject house = new GameObject("House");
		house.SetActive(false);
		house.AddComponent<AudioSource>();
		Garage garage = house.AddComponent<Garage>();
		garage.vehicles = new GameObject[0];
		garage.buildingID = 314;
		house.SetActive(true);
		BuildingObjectSwitcher switcher = new GameObject("Switcher").AddComponent<BuildingObjectSwitcher>();
		switcher.transform.position = new Vector3(10f, 0f, 0f);
		switcher.buildingIDContains = "31";
		switcher.objectsToHide = new[] { new GameObject("Sign") };
		switcher.objectsToShow = new[] { new GameObject("Lit") };
		switcher.objectsToShow[0].SetActive(false);
		BuildingObjectSwitcher.RefreshAll();
		Assert.False(switcher.objectsToHide[0].activeSelf);
		Assert.True(switcher.objectsToShow[0].activeSelf);
	}
}
