/*
 * Each frame shows the attached Image only while the striderAuto preference is on, spinning it
 * against the camera's yaw.
 */
using UnityEngine;
using UnityEngine.UI;

public class HideUIWhenObjectShown : MonoBehaviour
{
	private Image mainImageReference;

	private void Awake()
	{
		mainImageReference = GetComponent<Image>();
	}

	private void Update()
	{
		if (GameplayPreferences.instance.striderAuto)
		{
			mainImageReference.enabled = true;
			// Negating the yaw counter-rotates the image: a camera yaw of 90 gives a z angle of
			// -90.
			mainImageReference.rectTransform.eulerAngles = new Vector3(0, 0, -GameplayManager.instance.playerCamera.transform.eulerAngles.y);
		}
		else
		{
			mainImageReference.enabled = false;
		}
	}
}
