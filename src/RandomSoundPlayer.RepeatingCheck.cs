/// <summary>
/// The name the start repeats its check by (a hidden text, whose getter hands back the token this method is named
/// after): it hands on to OncePerSecond, the check the start repeats each second.
/// </summary>
public partial class RandomSoundPlayer
{
	void RepeatingMethodName()
	{
		OncePerSecond();
	}
}
