/// <summary>
/// The name Awake repeats the interaction check by every 0.1 s (a hidden text, whose getter hands back the token this
/// method is named after): it hands on to HandleInteractions.
/// </summary>
public partial class PlayerInteraction
{
	void InvokedMethodName()
	{
		HandleInteractions();
	}
}
