using UnityEngine;

/// <summary>
/// The local player's motor. The control script sets the held inputs (boost, use, duck, crawl, gesture, dash) and the
/// two move axes each frame, then 890d43d3 applies them: the readable state the animation rig reads (moveX, moveY,
/// isRunning, isCrouching), stamina (8b876306, up to 5068a7b5) spent while running and regained otherwise, the speed
/// (c42d592e) and the move itself.
/// </summary>
public class CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated : MonoBehaviour
{
	public bool CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated;
	public bool CF_206d5368e41478e630b7e50c4fa4a2bdcca3537d_Corpsefuscated;
	public bool CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated;
	public bool CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated;
	public bool CF_1f7972f009ba8d40337e9c6292ccbca7ac3e7f07_Corpsefuscated;
	public bool CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated;
	public float CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated;
	public float CF_35d5e697d3e436a16c4bf2ee7a8ceeb82d2a09d9_Corpsefuscated;
	public float CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated = 100f;
	public float CF_5068a7b5b329fdf52be8a29fb5eb7ce506153b04_Corpsefuscated = 100f;
	public float CF_c42d592e3f463e26c5ffe111149bb3b67e860aa8_Corpsefuscated;
	public bool CF_b46a6247e0570d55f09f4162d50b4ab04ff64f44_Corpsefuscated;
	public string CF_f091c306fe142156025997c25f5da2f8c1aab30a_Corpsefuscated = string.Empty;
	public bool ShowTargetFrame;
	public float walkSpeed = 2f;
	public float moveX;
	public float moveY;
	public float turnInput;
	public bool isRunning;
	public bool isCrouching;

	public void CF_890d43d3ad2a410b03e12ff2578f539d3c8fd3d2_Corpsefuscated()
	{
		moveX = CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated;
		moveY = CF_35d5e697d3e436a16c4bf2ee7a8ceeb82d2a09d9_Corpsefuscated;
		isCrouching = CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated || CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated;
		float amount = Mathf.Clamp01(Mathf.Max(Mathf.Abs(moveX), Mathf.Abs(moveY)));
		isRunning = CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated && amount > 0f && CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated > 0f;
		if (isRunning)
		{
			CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated = Mathf.Max(0f, CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated - Time.deltaTime * 10f);
		}
		else
		{
			CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated = Mathf.Min(CF_5068a7b5b329fdf52be8a29fb5eb7ce506153b04_Corpsefuscated, CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated + Time.deltaTime * 5f);
		}
		CF_c42d592e3f463e26c5ffe111149bb3b67e860aa8_Corpsefuscated = amount * walkSpeed * (isRunning ? 2f : isCrouching ? 0.5f : 1f);
		Vector3 move = transform.right * moveX + transform.forward * moveY;
		if (move.magnitude > 1f)
		{
			move = move.normalized;
		}
		transform.position += move * (CF_c42d592e3f463e26c5ffe111149bb3b67e860aa8_Corpsefuscated * Time.deltaTime);
	}
}
