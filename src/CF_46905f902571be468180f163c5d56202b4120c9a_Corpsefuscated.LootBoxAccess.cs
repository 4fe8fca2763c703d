/// <summary>
/// What the loot box reads of the game's controller (GameControl): the client's clock (ComputedFields' time), the loot
/// request (24f68852, OpenLoot), and the interact cooldown and the local player's viableAtTime, which no file sets.
/// </summary>
public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
	public class LocalPlayer
	{
		public float viableAtTime;
	}

	public static LocalPlayer localPlayer = new LocalPlayer();

	public static float interactCooldown;

	public static double clientTime
	{
		get { return ComputedFields.GetTime(); }
	}

	public static void OpenLoot(int lootID, int lootX = -1, int lootY = -1)
	{
		CF_24f68852a7eb7068fa6f1c9bed7fcb335679e5e8_Corpsefuscated(lootID, lootX, lootY);
	}
}
