/*
 * Fades the alpha of one material slot on a renderer according to the camera's distance, and can
 * hand the object back to ObjectPool once it is far enough away. EverySecond works out the
 * isInRange flag and forces the alpha to zero when the object is out of range. Update reads that
 * flag and recomputes the fade only while it is set.
 */
using UnityEngine;

public class Tooltip : MonoBehaviour
{
	public bool debug;

	public bool willPool;

	private bool isInRange;

	public Renderer renderer;

	public int materialID;

	private Transform cameraTransform;

	public float distance = 20f;

	public float fadeLength = 10f;

	public float poolDist = 100f;

	private float maxAlpha = 1f;

	private void Awake()
	{
		// Update does not run until other code enables the component again.
		base.enabled = false;
	}

	private void Start()
	{
	}

	private void OnEnable()
	{
	}

	private void EverySecond()
	{
		if (cameraTransform == null)
		{
			cameraTransform = Global.playerCamera.transform;
		}
		float num = MathUtilLite.Distance(cameraTransform.position, base.transform.position);
		// With the default values this margin is 20 + 10 + 5 = 35, which lets Update keep writing
		// a zero alpha just past the point where the fade ends.
		isInRange = num <= distance + fadeLength + 5f;
		// The bounds check keeps an invalid materialID from indexing past the end of the material
		// array.
		if (!isInRange && materialID < renderer.materials.Length)
		{
			if (renderer.materials[materialID].HasProperty(SimpleShader.ColorProperty()))
			{
				renderer.materials[materialID].color = new Color(renderer.materials[materialID].color.r, renderer.materials[materialID].color.g, renderer.materials[materialID].color.b, 0f);
			}
			if (renderer.enabled && renderer.materials[materialID].HasProperty(SimpleShader.TintColorProperty()))
			{
				Color color = renderer.materials[materialID].GetColor(SimpleShader.TintColorProperty());
				renderer.materials[materialID].SetColor(SimpleShader.TintColorProperty(), new Color(color.r, color.g, color.b, 0f));
			}
		}
		// Pooling does not depend on isInRange.
		if (willPool && num > poolDist)
		{
			ObjectPool.Destroy(base.gameObject);
		}
	}

	private void Update()
	{
		if (cameraTransform == null)
		{
			cameraTransform = Global.playerCamera.transform;
		}
		if (!isInRange)
		{
			return;
		}
		float num = 0f;
		float num2 = Vector3.Distance(cameraTransform.position, base.transform.position);
		// The value is 1 at distance and 0 at distance + fadeLength; at 25 units it is 1 - (25 -
		// 20) / 10 = 0.5.
		num = 1f - (num2 - distance) / fadeLength;
		// This test runs before clamping, so only a negative fade hides the renderer, and only
		// when the faded slot is 0 and it is the only material.
		renderer.enabled = num > 0f || materialID != 0 || renderer.materials.Length > 1;
		num = Mathf.Clamp(num, 0f, 1f);
		if (debug)
		{
			DF2Debug.Log(num2 + " " + num + " " + maxAlpha);
		}
		if (materialID < renderer.materials.Length)
		{
			if (renderer.materials[materialID].HasProperty(SimpleShader.ColorProperty()))
			{
				renderer.materials[materialID].color = new Color(renderer.materials[materialID].color.r, renderer.materials[materialID].color.g, renderer.materials[materialID].color.b, num * maxAlpha);
			}
			if (renderer.enabled && renderer.materials[materialID].HasProperty(SimpleShader.TintColorProperty()))
			{
				Color color = renderer.materials[materialID].GetColor(SimpleShader.TintColorProperty());
				renderer.materials[materialID].SetColor(SimpleShader.TintColorProperty(), new Color(color.r, color.g, color.b, num * maxAlpha));
			}
		}
	}
}
