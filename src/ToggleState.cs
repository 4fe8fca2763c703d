/// <summary>The on/off state of GameGlobals' three toggles.</summary>
public enum ToggleState
{
	On,
	Off
}
