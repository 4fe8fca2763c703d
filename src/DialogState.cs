/// <summary>Whether a dialogue is open.</summary>
public static class DialogState
{
	public static bool isActive;
}
