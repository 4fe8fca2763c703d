/// <summary>
/// Tags Pickup compares and sets; no file holds their texts, so each is its own name as an opaque token
/// (shared/DESIGN.md).
/// </summary>
public static class Tags
{
	public static readonly string dropshot = nameof(dropshot);
	public static readonly string pickup = nameof(pickup);
}
