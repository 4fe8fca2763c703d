using UnityEngine;
using System;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;

[System.Serializable]
public class RoomInfo {

	public int roomID = -1;
}
