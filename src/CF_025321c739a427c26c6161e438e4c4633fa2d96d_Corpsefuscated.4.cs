/// <summary>The HUD's refresh PipeGame asks for (as MainController.uiMain): no file gives what it redraws, so it redraws nothing.</summary>
public partial class CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated
{
	public void Refresh()
	{
	}
}
