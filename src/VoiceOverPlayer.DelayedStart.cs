/// <summary>
/// The narration's start, invoked by StartSoundMethod's token three seconds after Play, hands on to StartSound.
/// </summary>
public partial class VoiceOverPlayer
{
	private void StartSoundMethod()
	{
		StartSound();
	}
}
