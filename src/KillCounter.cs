/// <summary>The kills counted in the current scene.</summary>
public static class KillCounter
{
	public static int count;
}
