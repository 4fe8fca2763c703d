/// <summary>
/// The name the main loop's start invokes its tick by (a hidden text, whose getter hands back the token this method
/// is named after): it hands on to EverySecond, the tick the start repeats each second.
/// </summary>
public partial class CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated
{
	void CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()
	{
		EverySecond();
	}
}
