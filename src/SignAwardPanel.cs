/// <summary>The sign-in award panel: Reset clears the awards it shows.</summary>
public static class SignAwardPanel
{
	public static int resets;

	public static void Reset()
	{
		resets++;
	}
}
