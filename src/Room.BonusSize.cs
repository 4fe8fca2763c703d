/// <summary>
/// The generated room's bonus size objects, which the level generator adds and tries to destroy; no file shows what
/// they are.
/// </summary>
public partial class Room
{
	public void AddBonusSizeBoni()
	{
	}

	public void AttemptDestroyBoni()
	{
	}
}
