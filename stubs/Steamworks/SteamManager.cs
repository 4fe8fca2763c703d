// Stand-in for Steamworks.NET's SteamManager script (the component that starts the Steam API): Steam is not
// there, so it is never initialized.
using UnityEngine;

public class SteamManager : MonoBehaviour
{
	public static bool Initialized
	{
		get { return false; }
	}
}
