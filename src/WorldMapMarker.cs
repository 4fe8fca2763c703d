/*
 * Each frame after updates, hides this object's Text and Image, moves it last among its siblings,
 * and shows them again only while the target exists and is active itself. Both graphics are placed
 * at the target's world position, converted to map coordinates and then to an anchored position by
 * the assigned map script.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
public class WorldMapMarker : MonoBehaviour
{
	public WorldMap worldMapScript;
	public GameObject target;
	private Text text;
	private Image image;
	private void Awake()
	{
		text = GetComponent<Text>();
		image = GetComponent<Image>();
		if ((UnityEngine.Object)target == (UnityEngine.Object)null)
		{
			Debug.LogWarning(StringTable.MissingTargetWarning());
		}
	}
	private void LateUpdate()
	{
		// Hiding first means a missing or inactive target leaves the marker invisible for that
		// frame.
		if ((bool)text)
		{
			((Behaviour)text).enabled = false;
		}
		if ((bool)image)
		{
			((Behaviour)image).enabled = false;
		}
		// A very large index moves it to the last sibling slot, so it draws over the other
		// siblings.
		base.transform.SetSiblingIndex(999999);
		if (!((UnityEngine.Object)target == (UnityEngine.Object)null))
		{
			// activeSelf checks only the target's own flag, so a target under an inactive parent
			// still shows.
			if (target.activeSelf)
			{
				if ((bool)text)
				{
					((Behaviour)text).enabled = true;
				}
				if ((bool)image)
				{
					((Behaviour)image).enabled = true;
				}
				if ((bool)worldMapScript)
				{
					if ((bool)image)
					{
						((UnityEngine.UI.Graphic)image).rectTransform.anchoredPosition = worldMapScript.MapToAnchoredPosition(MapCoordinates.FromWorldPosition(target.transform.position));
					}
					if ((bool)text)
					{
						((UnityEngine.UI.Graphic)text).rectTransform.anchoredPosition = worldMapScript.MapToAnchoredPosition(MapCoordinates.FromWorldPosition(target.transform.position));
					}
				}
			}
		}
	}
}
