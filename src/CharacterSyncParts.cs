using Sfs2X.Entities.Data;
using UnityEngine;

/// <summary>One skill (or summoned effect) a character has running, as CharacterSyncData sends and reads it.</summary>
public class SkillData
{
	public int id;
	public int oid;
	public float positionX;
	public float positionY;
	public float positionZ;
	public float rotationY;
	public float speed;
	public float range;
	public float duration;
	public float health;
	public int direction;
	public float attack;
	public float defense;
	public float startTime;
	public float elapsedTime;
	public float[] effectValues = new float[0];
	public float cooldown;
	public int level;
	public int type;
	public int state;
	public int stack;
	public int targetId;
	public int lifeCount = -1;
	public int delayCount = -1;
}

/// <summary>An equipped item as it travels in a character's user variables: its fields in an SFS object.</summary>
public class ItemData
{
	public int id;

	public void Load(SFSObject data)
	{
		id = data.GetInt(nameof(id));
	}

	public ISFSObject GetSFSObject()
	{
		SFSObject data = new SFSObject();
		data.PutInt(nameof(id), id);
		return data;
	}
}

/// <summary>A character's model: the points its name tag hangs on.</summary>
public class CharacterModel : MonoBehaviour
{
	public GameObject[] nameTagSocket = new GameObject[0];
}

/// <summary>A character's movement part (CharacterSyncData only holds it).</summary>
public class CharacterMovement : MonoBehaviour
{
}

/// <summary>A character's animation part (CharacterSyncData only holds it).</summary>
public class CharacterAnimation : MonoBehaviour
{
}

/// <summary>The instance a character is in (CharacterSyncData only holds it).</summary>
public class InstanceController : MonoBehaviour
{
}

/// <summary>The player's display options the name tags read.</summary>
public static class Options
{
	public static bool showFullNames;
}

/// <summary>Rich-text helpers for name tags: a text in a colour, a bare colour tag.</summary>
public static class TextFormat
{
	public static string Colorize(string text, string color)
	{
		return "<color=" + color + ">" + text + "</color>";
	}

	public static string Tag(string color, string text)
	{
		return "<color=" + color + ">" + text;
	}
}
