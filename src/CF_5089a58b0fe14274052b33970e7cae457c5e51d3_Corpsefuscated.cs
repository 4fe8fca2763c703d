using UnityEngine;

/// <summary>A character's sync component: the character data it belongs to (429cb9cb).</summary>
public class CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated : MonoBehaviour
{
	public CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated CF_429cb9cb5e9affbd8eabcaec66ed5b50895ff0b6_Corpsefuscated;
}
