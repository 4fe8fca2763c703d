using UnityEngine;

/// <summary>A unit button of the line-up; order sorts them.</summary>
public class UnitTDButtonUI : MonoBehaviour
{
	public int order;
}
