using UnityEngine;

/// <summary>A character's appearance: its look, as the text the character data keeps (6c446d76).</summary>
public class CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated : MonoBehaviour
{
	public string CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = string.Empty;

	public CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated avatarToClone;

	/// <summary>The enemy cloner's copy: this appearance takes on the look of avatarToClone.</summary>
	public void CF_24187b4677dcebc63412a75d356cd24c3604b7c4_Galrator(bool first, bool second)
	{
		CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = avatarToClone.CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated;
	}
}
