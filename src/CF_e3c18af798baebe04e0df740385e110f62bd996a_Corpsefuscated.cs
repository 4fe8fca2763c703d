using UnityEngine;

/// <summary>
/// One music group: its base track and the three tension layers (two levels of tension and danger), each faded in
/// or out on its own.
/// </summary>
public class CF_e3c18af798baebe04e0df740385e110f62bd996a_Corpsefuscated : MonoBehaviour
{
	public CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated baseTrack;
	public CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated tensionATrack;
	public CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated tensionBTrack;
	public CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated dangerTrack;

	public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float fadeSpeed)
	{
		FadeIn(baseTrack, fadeSpeed);
	}

	public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(float fadeSpeed)
	{
		FadeOut(baseTrack, fadeSpeed);
		FadeOut(tensionATrack, fadeSpeed);
		FadeOut(tensionBTrack, fadeSpeed);
		FadeOut(dangerTrack, fadeSpeed);
	}

	public void CF_345f6b229cf5079faf5ce49a87b2de26fdff9c8f_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeIn(tensionATrack, tensionFadeSpeed);
	}

	public void CF_910c4836b0b50c3816b19fc85460f22eb69de444_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeOut(tensionATrack, tensionFadeSpeed);
	}

	public void CF_a21df57de97510ea7f31e5f4ab33e0f51a4e6a43_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeIn(tensionBTrack, tensionFadeSpeed);
	}

	public void CF_413404d8068c2fccd729f58d0454b20b1c5df792_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeOut(tensionBTrack, tensionFadeSpeed);
	}

	public void CF_12576cb321cdadd41c6067ca0e35da2cd6eea4b0_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeIn(dangerTrack, tensionFadeSpeed);
	}

	public void CF_5f81e1d036d36490fc82a140eebcc73d84d6d612_Corpsefuscated(float tensionFadeSpeed)
	{
		FadeOut(dangerTrack, tensionFadeSpeed);
	}

	static void FadeIn(CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated track, float speed)
	{
		if (track)
		{
			track.CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(speed, 0);
		}
	}

	static void FadeOut(CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated track, float speed)
	{
		if (track)
		{
			track.CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(speed);
		}
	}
}
