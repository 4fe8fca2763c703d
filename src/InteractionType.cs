/// <summary>
/// The kind of an interactable's use; no file names a value.
/// </summary>
public enum InteractionType
{
}
