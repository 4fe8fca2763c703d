/// <summary>
/// What the game keeps of a player in PlayerManager.players: the name label over the player.
/// </summary>
public class PlayerInfo
{
	public FloatingNameLabel nameText;
}
