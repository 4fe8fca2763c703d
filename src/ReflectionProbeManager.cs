using System.Collections.Generic;

/// <summary>
/// Probes that react when SettingsManager switches reflections, by the name they register under.
/// </summary>
public static class ReflectionProbeManager
{
	public static Dictionary<string, BaseReflectionProbe> probes = new Dictionary<string, BaseReflectionProbe>();
}
