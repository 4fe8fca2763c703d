/*
 * Fades a set of renderers in or out by driving the alpha of each material's color property from
 * Update. While an object is partly transparent, its materials use a fade render mode, and at full
 * opacity they go back to their recorded mode. Awake records each renderer's starting mode value
 * and alpha, and RestoreMaterials and Update later look these up by renderer position. FadeIn and
 * FadeOut reset to that recorded state, set a signed per-second speed and run one Update step at
 * once. Update then moves alpha each frame, stops at 0 or 1, and at 0 may deactivate or destroy
 * the object according to the stored finish action.
 */
using System.Collections;
using UnityEngine;

public class ObjectFader : MonoBehaviour
{
	/// <summary>
	/// Alpha change per second; the sign gives the direction and 0 means no fade is running. For
	/// example, -1 takes alpha from 1 to 0 in about one second.
	/// </summary>
	public float fadeSpeed;

	/// <summary>
	/// When left empty in the inspector, Awake fills this with every child renderer, including
	/// inactive ones.
	/// </summary>
	public Renderer[] renderers;

	/// <summary>
	/// Per-renderer values recorded in Awake and indexed like renderers, so the array must keep the
	/// length it had when Awake ran.
	/// </summary>
	private float[] originalModes;

	private Shader[] originalShaders;

	/// <summary>
	/// A renderer whose slot was null in Awake keeps the defaults here: mode 0 and alpha 0.
	/// </summary>
	private float[] originalAlphas;

	/// <summary>
	/// Current fade level, from 0 (hidden) to 1 (fully visible). It multiplies each renderer's
	/// recorded alpha.
	/// </summary>
	public float alpha = 1f;

	private Shader fadeShader;

	/// <summary>
	/// The initial value matches the third comparison in Update, so with this default a finished
	/// fade-out ends in Object.Destroy.
	/// </summary>
	private string finishAction = CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated();

	private float alphaMultiplier = 1f;

	/// <summary>
	/// Mode passed to SetRenderMode while alpha is between the ends. FadeIn and FadeOut switch it
	/// to 3 when the camera is far away.
	/// </summary>
	private float fadeRenderMode = 2f;

	private void Awake()
	{
		// Collects child renderers before the arrays are sized, so the arrays match the final
		// renderer count.
		if (renderers == null || renderers.Length == 0)
		{
			CollectRenderers();
		}
		originalShaders = new Shader[renderers.Length];
		originalModes = new float[renderers.Length];
		originalAlphas = new float[renderers.Length];
		for (int i = 0; i < renderers.Length; i++)
		{
			if ((bool)renderers[i])
			{
				// Only the renderer's first material is inspected here; without the mode property
				// its recorded mode stays 0.
				if (renderers[i].material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()))
				{
					originalModes[i] = renderers[i].material.GetFloat(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated());
				}
				if (renderers[i].material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()))
				{
					originalAlphas[i] = renderers[i].material.GetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()).a;
				}
				else
				{
					originalAlphas[i] = 1f;
				}
			}
		}
	}

	public void CollectRenderers()
	{
		renderers = GetComponentsInChildren<Renderer>(true);
	}

	/// <summary>
	/// Cancels any fade by zeroing the speed, puts alpha back to 1 and writes the recorded alphas
	/// and modes back to the materials.
	/// </summary>
	private void Reset()
	{
		alpha = 1f;
		fadeSpeed = 0f;
		RestoreMaterials();
		finishAction = CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated();
	}

	private void OnEnable()
	{
		// OnEnable runs after Awake, so the recorded arrays exist by the time Reset restores from
		// them.
		Reset();
	}

	private void OnDisable()
	{
		Reset();
	}

	/// <summary>
	/// Writes the mode number into the material, then sets three int properties, one of three
	/// keywords and the render queue. Materials without the mode property are left untouched. A
	/// mode outside 0–3 only stores the number.
	/// </summary>
	public void SetRenderMode(Material material, int mode)
	{
		if (!material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()))
		{
			return;
		}
		material.SetFloat(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated(), mode);
		switch (mode)
		{
		case 0:
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated(), 1);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated(), 0);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated(), 1);
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated());
			// A render queue of -1 makes the material use its shader's own queue.
			material.renderQueue = -1;
			break;
		case 1:
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated(), 1);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated(), 0);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated(), 1);
			material.EnableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated());
			material.renderQueue = 2450;
			break;
		// Modes 2 and 3 share queue 3000 and the second and third int values. They differ only in
		// the first int (5 versus 1) and in which keyword is enabled.
		case 2:
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated(), 5);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated(), 10);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated(), 0);
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated());
			material.EnableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated());
			material.renderQueue = 3000;
			break;
		case 3:
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated(), 1);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated(), 10);
			material.SetInt(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated(), 0);
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated());
			material.DisableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated());
			material.EnableKeyword(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated());
			material.renderQueue = 3000;
			break;
		}
	}

	/// <summary>
	/// Applies the values recorded for renderer i to all of that renderer's materials, replacing
	/// only the alpha and keeping the current RGB.
	/// </summary>
	public void RestoreMaterials()
	{
		if (renderers == null)
		{
			return;
		}
		for (int i = 0; i < renderers.Length; i++)
		{
			if (!renderers[i] || !renderers[i].gameObject)
			{
				continue;
			}
			// materials returns this renderer's own instances, so the edits affect only this
			// renderer.
			Material[] materials = renderers[i].materials;
			foreach (Material material in materials)
			{
				if (material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()))
				{
					Color color = material.GetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated());
					material.SetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated(), new Color(color.r, color.g, color.b, originalAlphas[i]));
				}
				if (material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()))
				{
					SetRenderMode(material, (int)originalModes[i]);
				}
			}
		}
	}

	private void Update()
	{
		// Does nothing while fadeSpeed is 0, which is the resting state after Reset or after a
		// fade completes.
		if (fadeSpeed != 0f)
		{
			alpha += fadeSpeed * Time.deltaTime;
			for (int i = 0; i < renderers.Length; i++)
			{
				// Skips null renderers. Inactive renderers are also skipped, but only while alpha
				// is strictly between 0 and 1; at either end they are still updated.
				if (!renderers[i] || !renderers[i].gameObject || !(alpha >= 1f || alpha <= 0f || renderers[i].gameObject.activeInHierarchy))
				{
					continue;
				}
				// On the frame alpha reaches or passes 1, materials get their original mode back
				// before the speed is zeroed below.
				if (alpha >= 1f)
				{
					Material[] materials = renderers[i].materials;
					foreach (Material material in materials)
					{
						if (material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()))
						{
							Color color = material.GetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated());
							material.SetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated(), new Color(color.r, color.g, color.b, originalAlphas[i] * alpha));
						}
						if (material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()))
						{
							SetRenderMode(material, (int)originalModes[i]);
						}
					}
				}
				else
				{
					// Only the first material's mode is checked, and it is switched only when it
					// differs from fadeRenderMode, which avoids resetting keywords and queue every
					// frame.
					if (renderers[i].material.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()) && renderers[i].material.GetFloat(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()) != fadeRenderMode)
					{
						SetRenderMode(renderers[i].material, (int)fadeRenderMode);
					}
					Material[] materials = renderers[i].materials;
					foreach (Material material2 in materials)
					{
						if (material2.HasProperty(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()))
						{
							Color color2 = material2.GetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated());
							// Example: recorded alpha 0.8 with alpha 0.5 gives a material alpha of
							// 0.4.
							material2.SetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated(), new Color(color2.r, color2.g, color2.b, originalAlphas[i] * alpha * alphaMultiplier));
						}
					}
				}
			}
			// Alpha can overshoot below 0 on the last frame. The finish action is looked at only
			// when fading out, and if it matches none of the three strings the object simply stays
			// at alpha 0 or below.
			if (alpha <= 0f && fadeSpeed < 0f)
			{
				fadeSpeed = 0f;
				if (finishAction == CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eababbe17805dc43533a308e857702e426d51553_Corpsefuscated())
				{
					base.gameObject.SetActive(false);
				}
				else if (finishAction == CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_a4497b3a2ad430c8a8baa5112074258266905abf_Corpsefuscated())
				{
					CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(base.gameObject);
				}
				else if (finishAction == CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated())
				{
					Object.Destroy(base.gameObject);
				}
			}
			if (alpha >= 1f && fadeSpeed > 0f)
			{
				fadeSpeed = 0f;
			}
		}
	}

	/// <summary>
	/// Runs as a coroutine on this component, so it is cut short if the object is deactivated
	/// before the delay ends.
	/// </summary>
	public void FadeOutDelayed(float delay, string action, float speed = 1f)
	{
		StartCoroutine(FadeOutAfter(delay, action, speed));
	}

	private IEnumerator FadeOutAfter(float delay, string action, float speed = 1f)
	{
		// WaitForSeconds counts scaled time, so the delay stretches or shrinks with
		// Time.timeScale.
		yield return new WaitForSeconds(delay);
		FadeOut(action, speed);
	}

	public void FadeOut(string action, float speed = 1f)
	{
		// Starts from full opacity and the recorded materials, whatever the state of a fade
		// already running.
		alpha = 1f;
		RestoreMaterials();
		finishAction = action;
		// Objects more than 15 units from the player camera fade with mode 3 instead of 2. This
		// value is not set back to 2 in the shown code.
		if ((bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera && Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera.transform.position, base.transform.position) > 15f)
		{
			fadeRenderMode = 3f;
		}
		fadeSpeed = 0f - speed;
		// Calling Update directly applies the first step in this frame. Alpha drops below 1 at
		// once, so the materials switch to the fade mode immediately.
		Update();
	}

	public void FadeIn(float speed = 1f)
	{
		// Starts fully transparent. The immediate Update step then raises alpha by speed times
		// deltaTime, which switches the materials into fade mode at a small alpha.
		alpha = 0f;
		RestoreMaterials();
		if ((bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera && Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera.transform.position, base.transform.position) > 15f)
		{
			fadeRenderMode = 3f;
		}
		fadeSpeed = speed;
		Update();
	}

	/// <summary>
	/// Forwards unchanged to FadeOut.
	/// </summary>
	public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(string action, float speed = 1f) { FadeOut(action, speed); }
	/// <summary>
	/// Forwards unchanged to FadeIn.
	/// </summary>
	public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float speed = 1f) { FadeIn(speed); }
}
