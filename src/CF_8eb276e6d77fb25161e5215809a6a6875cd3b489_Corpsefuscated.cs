using UnityEngine;

/// <summary>An enemy's linked part that keeps the enemy's chance clock (ff7282c3).</summary>
public class CF_8eb276e6d77fb25161e5215809a6a6875cd3b489_Corpsefuscated : MonoBehaviour
{
	public SecureFloat CF_ff7282c3741095c5c40f8103bc37ecd1a8836fb7_Corpsefuscated = 0f;
}
