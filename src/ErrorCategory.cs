/// <summary>
/// The category ErrorLog keeps; it starts at the zero value and no caller names a member.
/// </summary>
public enum ErrorCategory
{
}
