/*
 * Moves a weight between 0 and 100 each frame, down while open and up while closed, then uses it
 * to switch the collider and light and, in LateUpdate, to set the first blend shape.
 */
using UnityEngine;
public class AlwaysOnCollider : MonoBehaviour
{
	public Collider collider;

	public SkinnedMeshRenderer renderer;

	public Light light;

	public float speed = 1f;

	[System.NonSerialized]
	public bool open = true;

	[System.NonSerialized]
	public float weight = 0f;

	public void Awake()
	{
		// The collider must be a SphereCollider for this cast; a radius of 2 becomes 3.
		if (collider)
		{
			((SphereCollider)collider).radius *= 1.5f;
		}
	}

	public void Update()
	{
		if (open)
		{
			weight -= speed * Time.deltaTime;
		}
		else
		{
			weight += speed * Time.deltaTime;
		}
		if (weight >= 100f)
		{
			weight = 100f;
		}
		if (weight <= 0f)
		{
			weight = 0f;
		}
		if (collider)
		{
			// Disabled only once the weight reaches the full 100.
			collider.enabled = weight < 100f;
		}
		if (light && collider)
		{
			light.enabled = collider.enabled && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_bf60ed1d6a2f287019f255d58ee16c6a6f2d5ebd_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_bf60ed1d6a2f287019f255d58ee16c6a6f2d5ebd_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
		}
	}

	private void LateUpdate()
	{
		if (renderer)
		{
			renderer.SetBlendShapeWeight(0, weight);
		}
	}
}
