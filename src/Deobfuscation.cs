/*
 * Declares an empty Unity component, and a component holding eight empty-by-default public strings
 * that it exposes through a static reference.
 */
using UnityEngine;

public class DecoyBehaviour : MonoBehaviour
{
}

public class SharedStrings : MonoBehaviour
{
    public static SharedStrings instance;

    public string SInt32m_PathID = "";
    public string defaultWebScreenWidth = "";
    public string UInt32Data = "";
    public string hasPROversion = "";
    public string NetworkManager = "";
    public string GlobalGameManager = "";
    public string m_HaloTexture = "";
    public string m_EngineDllModDate = "";

    private void Awake()
	{
		// Each Awake overwrites this, so the last awakened instance wins; it stays null until one
		// awakens.
		instance = this;
	}
}
