/// <summary>
/// The names other files give the HUD's members: the chat filter and the ping shown (as the network client's
/// IsChatAllowed and lagDisplay), and the refresh PipeGame asks for (as MainController.uiMain), of which no file
/// gives what it redraws, so it redraws nothing.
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

	public void Refresh()
	{
	}
}
