/// <summary>
/// The kinds of surface a placed decoration goes on (PlaceableDecoration.type), under the helper's FD name
/// FDRandom.ObjectType.
/// </summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	public enum ObjectType
	{
		Floor,
		Wall,
		Ceiling,
		Surface,
		Standard,
		Folder
	}
}
