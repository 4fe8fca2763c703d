/*
 * Serializable room record: an ID defaulting to -1, plus one static flag.
 */
using UnityEngine;
using System;
using Sfs2X;
using Sfs2X.Entities;

[System.Serializable]
public class RoomInfo {

	public int roomID = -1;

	/// <summary>
	/// Static, so one flag is shared by every RoomInfo instance.
	/// </summary>
	public static bool isInitialized;
}
