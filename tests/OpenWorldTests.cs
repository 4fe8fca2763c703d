using System;
using UnityEngine;
using UnityEngine.UI;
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

	/// <summary>Job 13 (marker): a marker on the opened world map sits at its target's map position and hides with it.</summary>
	[Fact]
	public void WorldMapMarkerPosition()
	{
		var map = MainSceneTests.StartMainScene().uiMain.worldmap;
		UIHelper.OpenWorldMap();
		GameObject player = new GameObject("Player");
		player.transform.position = new Vector3(162f, 0f, 81f);
		GameObject go = new GameObject("Marker");
		go.SetActive(false);
		go.transform.SetParent(map.transform);
		Image arrow = go.AddComponent<Image>();
		WorldMapMarker marker = go.AddComponent<WorldMapMarker>();
		marker.worldMapScript = map;
		marker.target = player;
		go.SetActive(true);
		EngineHost.Frame();
		Assert.True(arrow.enabled);
		Assert.Equal(new Vector2(2.5f, 1.5f) * map.tileSize, arrow.rectTransform.anchoredPosition);
		player.SetActive(false);
		EngineHost.Frame();
		Assert.False(arrow.enabled);
	}
}
