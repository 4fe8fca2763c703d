/// <summary>
/// The names the HUD invokes its own methods by (hidden texts, whose getters hand back the tokens these methods are
/// named after), each handing on to the one method of that use: the tick repeated each second (the hidden name the
/// main loop repeats its own EverySecond by), the message box shown after its delay, the health bar hidden after
/// its delay, the stats line refreshed every tenth of a second and the health bar shown after its text is set.
/// </summary>
public partial class CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated
{
	void CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()
	{
		EverySecond();
	}

	void CF_3324cde470f0731cb2f787ebdaf49e5452254532_Corpsefuscated()
	{
		MessageBox();
	}

	void CF_823aaf751cf128a55a3922e58df6e15d6e249407_Corpsefuscated()
	{
		HideHealthBarNow();
	}

	void CF_1f65884d7fe672ace1eb644d4b63e5e06eafa730_Corpsefuscated()
	{
		UpdateStatsText();
	}

	void CF_02572cc41aba082c3c1e60fef8405cdbfc1ce7fb_Corpsefuscated()
	{
		ShowHealthBarNow();
	}
}
