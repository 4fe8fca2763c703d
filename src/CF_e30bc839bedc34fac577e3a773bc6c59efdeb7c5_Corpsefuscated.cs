using UnityEngine;

/// <summary>A character's appearance: its look, as the text the character data keeps (6c446d76).</summary>
public class CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated : MonoBehaviour
{
	public string CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = string.Empty;
}
