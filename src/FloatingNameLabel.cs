/*
 * Keeps a UI text label floating over a target object on screen. A visibility check sets whether
 * the target is in horizontal range of the player camera, and each late update either shows the
 * name at the target's projected screen position or blanks it. Once the target is gone or
 * inactive, the label destroys its own object, and on disable it unregisters itself from the label
 * and player lookups.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

public class FloatingNameLabel : MonoBehaviour
{
	private bool canSee;

	public GameObject target;

	public string targetName;

	public LayerMask canSeeLayerMask;

	public float height = 0.3f;

	/// <summary>
	/// -1 means unset, and OnEnable then fills it from PlayerManager.
	/// </summary>
	public float nameRange = -1f;

	public bool isHidden;

	public UnityEngine.UI.Text text;

	private Transform cameraTransform;

	private Camera playerCamera;

	private float minRange = 1.5f;

	public FloatingNameLabel()
	{
	}

	private void Awake()
	{
		text = GetComponent<UnityEngine.UI.Text>();
	}

	private void OnEnable()
	{
		InvokeRepeating(HiddenStrings.Get(), 0f, 0.1f);
		canSee = false;
		if (nameRange == -1f)
		{
			nameRange = (float)PlayerManager.nameRange;
		}
		if (!cameraTransform)
		{
			cameraTransform = CameraManager.playerCamera.transform;
		}
		if (!playerCamera)
		{
			playerCamera = CameraManager.playerCamera;
		}
	}

	private void Get()
	{
		CanSee();
	}

	private void CanSee()
	{
		canSee = false;
		if ((bool)target)
		{
			// Heights are flattened to y = 0, so a target 3 units away and 10 units up counts as
			// 3.
			float num = Vector3.Distance(new Vector3(target.transform.position.x, 0f, target.transform.position.z), new Vector3(cameraTransform.position.x, 0f, cameraTransform.transform.position.z));
			if (num <= nameRange && num >= minRange)
			{
				canSee = true;
			}
		}
		if (isHidden)
		{
			canSee = false;
		}
	}

	private void LateUpdate()
	{
		if (target != null && target.activeInHierarchy)
		{
			// The dot product of the camera's forward direction and the camera-to-target vector is
			// positive only when the target is in front of the camera.
			float num = cameraTransform.forward.x * (target.transform.position.x - cameraTransform.position.x) + cameraTransform.forward.y * (target.transform.position.y - cameraTransform.position.y) + cameraTransform.forward.z * (target.transform.position.z - cameraTransform.position.z);
			if (num > 0f && canSee)
			{
				if (text.text != targetName)
				{
					text.text = targetName;
				}
				transform.position = playerCamera.WorldToScreenPoint(target.transform.position + new Vector3(0f, height, 0f));
			}
			else if (text.text != string.Empty)
			{
				text.text = string.Empty;
			}
		}
		else
		{
			ObjectHelper.Destroy(gameObject);
		}
	}

	private void OnDisable()
	{
		string text = string.Empty;
		// The key stays empty when this label was never registered.
		foreach (string key in NameLabelManager.labels.Keys)
		{
			if (NameLabelManager.labels[key] == this)
			{
				text = key;
				break;
			}
		}
		if (text != string.Empty)
		{
			NameLabelManager.labels.Remove(text);
			NameLabelManager.labelTargets.Remove(text);
		}
		foreach (PlayerInfo value in PlayerManager.players.Values)
		{
			if (value.nameText == this)
			{
				value.nameText = null;
			}
		}
	}
}
