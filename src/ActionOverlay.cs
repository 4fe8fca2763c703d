/// <summary>
/// What an action target (ActionHoverElement, the drag layer's CF_ac60bb8b) tells on pointer enter and exit: the drag
/// layer's entry into an action target during a drag (CF_e8f44959, which nothing else called) and its clearing
/// (CF_9708a55c); a drop then runs the target's action on the dragged item.
/// </summary>
public static class ActionOverlay
{
	public static void Show(ActionHoverElement element)
	{
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_e8f44959b6afa000fc7d60ef0a91e87f86d7e6ee_Corpsefuscated(element);
	}

	public static void Hide()
	{
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_9708a55ca5e029f744ada3b8ea1f7329c846eedb_Corpsefuscated();
	}
}
