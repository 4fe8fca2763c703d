/// <summary>
/// The sting player under the hashed name the world state calls it by (CF_caee0e58): 25e9eae1 plays the sting of that
/// name.
/// </summary>
public partial class StingPlayer
{
	public void CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(string name)
	{
		PlaySting(name);
	}
}
