/*
 * Serializable settings holding a height range and a steepness range, each with an on switch,
 * strength and peak, plus a base strength.
 */
using UnityEngine;

[System.Serializable]
public class LimitOption
{
    public string name = string.Empty;

    public bool useHeight = true;
    public float heightFrom;
    public float heightTo = 1.0f;
    public float heightStrength = 1.0f;
    /// <summary>
    /// By default each peak sits mid-range: 0.5 within 0 to 1, and 45 within 0 to 90.
    /// </summary>
    public float heightMaxAt = 0.5f;

    public bool useSteepness = true;
    public float steepnessFrom;
    public float steepnessTo = 90.0f;
    public float steepnessStrength = 1.0f;
    public float steepnessMaxAt = 45.0f;

    public float baseStrength = 1.0f;
}
