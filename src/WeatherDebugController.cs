/*
 * Registers the configured weather types by name at startup, and in the editor lets hotkeys switch
 * the active weather to a preset or move active network entities next to the player. After a
 * preset is set, RefreshWeatherObjects pushes it to scene listeners, material switchers and object
 * toggles.
 */
using System.Collections.Generic;
using UnityEngine;

public class WeatherDebugController : MonoBehaviour
{
	private void Awake()
	{
		// Replaces the shared lookup rather than adding to it; a duplicate name keeps the later
		// array entry.
		WeatherManager.WeatherTypesByName = new Dictionary<string, WeatherType>();
		foreach (WeatherType weatherType in this.weatherTypes)
		{
			WeatherManager.WeatherTypesByName[weatherType.name] = weatherType;
		}
	}

	private void Update()
	{
		// Hotkeys act only in the editor, with a game manager present and no text field focused.
		if (GameManager.Instance && !TextInputFocus.Current && Application.isEditor)
		{
			if (Input.GetKeyDown(KeyCode.N))
			{
				WeatherManager.SetWeather(WeatherPresets.CreatePresetN());
				this.RefreshWeatherObjects();
			}
			if (Input.GetKeyDown(KeyCode.B))
			{
				WeatherManager.SetWeather(WeatherPresets.CreatePresetB());
				this.RefreshWeatherObjects();
			}
			if (Input.GetKeyDown(KeyCode.V))
			{
				WeatherManager.SetWeather(WeatherPresets.CreatePresetV());
				this.RefreshWeatherObjects();
			}
			if (Input.GetKeyDown(KeyCode.C))
			{
				WeatherManager.SetWeather(WeatherPresets.CreatePresetC());
				this.RefreshWeatherObjects();
			}
			if (Input.GetKeyDown(KeyCode.T))
			{
				foreach (NetworkEntity entity in EntityManager.Entities.Values)
				{
					if (entity && entity.gameObject && entity.gameObject.activeSelf)
					{
						// Every active entity lands on the same spot, 1.5 units along world Z from
						// the player.
						entity.gameObject.transform.position = GameManager.player.transform.position + new Vector3(0f, 0f, 1.5f);
					}
				}
			}
		}
	}

	private void RefreshWeatherObjects()
	{
		SettingsManager.ApplyPostEffectSettings();
		WeatherListener[] array = UnityEngine.Object.FindObjectsOfType<WeatherListener>();
		foreach (WeatherListener listener in array)
		{
			listener.ApplyWeather(WeatherManager.CurrentWeather, true);
		}
		WeatherMaterialSwitcher[] obj = UnityEngine.Object.FindObjectsOfType<WeatherMaterialSwitcher>();
		foreach (WeatherMaterialSwitcher switcher in obj)
		{
			// Calling OnEnable directly re-runs each component's setup against the new weather.
			switcher.OnEnable();
		}
		WeatherObjectToggle[] array3 = UnityEngine.Object.FindObjectsOfType<WeatherObjectToggle>();
		foreach (WeatherObjectToggle toggle in array3)
		{
			toggle.OnEnable();
		}
	}

	public Material testAtlas;

	public WeatherType[] weatherTypes;
}
