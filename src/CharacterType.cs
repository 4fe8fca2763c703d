/// <summary>The roles CharacterManager.init sets a character up for.</summary>
public enum CharacterType
{
	HUMAN,
	MOVEABLE_HUMAN,
	FOLLOWER,
	ZOMBIE
}
