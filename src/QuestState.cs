/// <summary>
/// The state of a character's quest, as Npc asks for its available ones; no file names another state.
/// </summary>
public enum QuestState
{
	Available
}
