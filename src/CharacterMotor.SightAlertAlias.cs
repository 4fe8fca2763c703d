/// <summary>
/// The name Awake repeats the sight alert by (a hidden text, whose getter hands back the token this method is named
/// after): it hands on to SightAlert.
/// </summary>
public partial class CharacterMotor
{
	void SightAlertMethod()
	{
		SightAlert();
	}
}
