/*
 * Swaps renderer materials to match a weather string, optionally restoring the first renderer's
 * original materials first. FindRenderers collects the renderers and records defaults, Awake and
 * ApplyWeather call it when that data is missing, and the public entry points all funnel into
 * ApplyWeather.
 */
using UnityEngine;

public class WeatherMaterialSwitcher : MonoBehaviour
{
	public CF_f837a7791fac625de33e9009365ecd2ad21751cb_Corpsefuscated[] weatherMaterials;

	public bool findRenderersInChildren = false;

	public Renderer[] renderers;

	private CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated materialOverride;

	public Material[] defaultMaterials;

	private void Awake()
	{
		// The search runs only when the serialized renderer list is empty, so an inspector-filled
		// list is kept as is.
		if (renderers.Length == 0)
		{
			FindRenderers();
		}
		materialOverride = base.gameObject.GetComponent<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();
	}

	public void FindRenderers()
	{
		if (findRenderersInChildren)
		{
			renderers = GetComponentsInChildren<Renderer>();
		}
		else
		{
			renderers = new Renderer[1];
			renderers[0] = gameObject.GetComponent<Renderer>();
		}
		// Defaults come from the first renderer's shared materials alone, so every renderer is
		// later reset to that one set.
		if (renderers.Length > 0 && (bool)renderers[0])
		{
			defaultMaterials = renderers[0].sharedMaterials;
		}
	}

	public void ApplyCurrentWeather()
	{
		ApplyWeather(CF_4e2742687aa9e7c764580e2e3323b5d735bf96de_Corpsefuscated.CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated());
	}

	public void Default()
	{
		ApplyWeather(string.Empty, true);
	}

	public void ApplyWeather(string weather, bool resetToDefault = false)
	{
		if (renderers == null || defaultMaterials == null || defaultMaterials.Length == 0 || renderers.Length == 0)
		{
			FindRenderers();
		}
		// An enabled component of that type on the same object turns the whole call into a no-op,
		// though the renderer lookup above has already run.
		if (!(materialOverride == null) && materialOverride.isEnabled)
		{
			return;
		}
		Renderer[] array = renderers;
		foreach (Renderer renderer in array)
		{
			if ((bool)renderer && resetToDefault)
			{
				if (renderer.materials.Length != defaultMaterials.Length)
				{
					// The merged array keeps the longer length: 3 current slots and 2 defaults
					// give slots 0–1 from defaults, with slot 2 kept from the renderer.
					Material[] array2 = new Material[Mathf.Max(defaultMaterials.Length, renderer.materials.Length)];
					for (int j = 0; j < renderer.materials.Length; j++)
					{
						array2[j] = renderer.materials[j];
					}
					for (int k = 0; k < defaultMaterials.Length; k++)
					{
						array2[k] = defaultMaterials[k];
					}
					renderer.materials = array2;
				}
				else
				{
					renderer.materials = defaultMaterials;
				}
			}
			CF_f837a7791fac625de33e9009365ecd2ad21751cb_Corpsefuscated[] array3 = weatherMaterials;
			foreach (CF_f837a7791fac625de33e9009365ecd2ad21751cb_Corpsefuscated weatherMaterial in array3)
			{
				if (weatherMaterial.name == CF_4e2742687aa9e7c764580e2e3323b5d735bf96de_Corpsefuscated.CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated())
				{
					weatherMaterial.name = CF_4e2742687aa9e7c764580e2e3323b5d735bf96de_Corpsefuscated.CF_9eaca5ac26d2e1be21034f48bc2f31fbd2a9abe0_Corpsefuscated();
				}
				// Matching is a case-insensitive substring test, so "HeavyRain" matches an entry
				// named "rain". If several entries match, the later entry's materials win.
				if (weather.ToLower().Contains(weatherMaterial.name.ToLower()))
				{
					if ((bool)renderer)
					{
						if (renderer.materials.Length != weatherMaterial.materials.Length)
						{
							Material[] array4 = new Material[Mathf.Max(weatherMaterial.materials.Length, renderer.materials.Length)];
							for (int l = 0; l < renderer.materials.Length; l++)
							{
								array4[l] = renderer.materials[l];
							}
							for (int m = 0; m < weatherMaterial.materials.Length; m++)
							{
								array4[m] = weatherMaterial.materials[m];
							}
							renderer.materials = array4;
						}
						else
						{
							renderer.materials = weatherMaterial.materials;
						}
					}
				}
			}
		}
	}

	public void OnEnable()
	{
		ApplyWeather(CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated);
	}
}
