/// <summary>
/// The names other files give the HUD's members: the chat filter and the ping shown (as the network client's
/// IsChatAllowed and lagDisplay), the reset and the login menu after NetworkSession's disconnection (the chat and
/// the ping go; the start menu with its login opens), and the refresh PipeGame asks for (as MainController.uiMain),
/// of which no file gives what it redraws, so it redraws nothing.
/// </summary>
public partial class CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated
{
	public int lagDisplay
	{
		get { return ping; }
		set { ping = value; }
	}

	public bool IsChatAllowed(string userName)
	{
		return CF_83dacb1a301b6cce9a9c018616f8f96607e17e9e_Corpsefuscated(userName);
	}

	public void Reset()
	{
		ClearChatLines();
		ping = -1;
	}

	public void ShowLogin()
	{
		UIHelper.LoadMenu(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated());
	}

	public void Refresh()
	{
	}
}
