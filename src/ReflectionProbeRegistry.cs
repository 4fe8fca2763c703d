/*
 * Keeps one static list of the probes assigned to enabled registry behaviours, adding them on
 * enable and removing them on disable.
 */
using UnityEngine;
using System.Collections.Generic;

public class ReflectionProbeRegistry : MonoBehaviour
{
    public ReflectionProbe component;

    private void OnEnable() {
        ActiveProbes.Add(component);
    }

    private void OnDisable() {
        ActiveProbes.Remove(component);
    }

    /// <summary>
    /// Shared by every instance; a probe added by two registries stays listed until both are
    /// disabled.
    /// </summary>
    public static List<ReflectionProbe> ActiveProbes = new List<ReflectionProbe>();
}
