/// <summary>
/// The form of an item's id that PendingActions keys the item's saved entries by. Nothing in the files says what the
/// form changes, so the id is kept as it is.
/// </summary>
public static class KeyTools
{
	public static string Normalize(string id)
	{
		return id;
	}
}
