/// <summary>The names NetworkSession gives the profile's level and restriction: no file sets a restriction, so none.</summary>
public static partial class PlayerProfile
{
	public static bool IsRestricted;

	public static int Level
	{
		get { return SecureLevel; }
	}
}
