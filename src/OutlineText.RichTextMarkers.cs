/// <summary>
/// The rich-text markers OutlineText strips from its copies. Hidden texts that no file holds: each getter returns
/// its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public partial class OutlineText
{
	public static string RichStart
	{
		get { return nameof(RichStart); }
	}

	public static string RichEnd
	{
		get { return nameof(RichEnd); }
	}
}
