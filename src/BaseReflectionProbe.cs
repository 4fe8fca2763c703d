using UnityEngine;

/// <summary>
/// A registered probe: follows the reflection setting when SettingsManager applies it.
/// </summary>
public class BaseReflectionProbe : MonoBehaviour
{
	public ReflectionProbe probe;

	public void BaseEnabled(object sender, System.EventArgs e)
	{
		if (probe)
		{
			probe.enabled = SettingsManager.settings[SettingsKeys.REFLECTIONS] == DefaultSettingsValues.ON;
		}
	}
}
