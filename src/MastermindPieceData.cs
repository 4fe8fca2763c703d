/*
 * Holds one piece's id, type, location and eye flag, and converts them to and from an SFSObject;
 * GetSFSObject writes the same four keys that ReadSFSObject reads, so the two round-trip.
 */
using UnityEngine;
using Sfs2X.Entities.Data;

public class MastermindPieceData
{
	public ProtectedInt id = (ProtectedInt)0;
	public ProtectedInt type = (ProtectedInt)2;
	public ProtectedInt location = (ProtectedInt)5;
	public ProtectedBool wasEye = (ProtectedBool)false;

	public void ReadSFSObject(SFSObject obj)
	{
		// A null object leaves all four fields at their current values.
		if (obj == null)
		{
			return;
		}
		id = (ProtectedInt)obj.GetInt(MastermindKeys.Id());
		// The type key is the literal "T" here and in GetSFSObject, so both must change together.
		type = (ProtectedInt)obj.GetInt("T");
		location = (ProtectedInt)obj.GetInt(MastermindKeys.Location());
		wasEye = (ProtectedBool)obj.GetBool(MastermindKeys.WasEye());
	}

	public SFSObject GetSFSObject()
	{
		SFSObject sFSObject = new SFSObject();
		sFSObject.PutInt(MastermindKeys.Id(), (int)id);
		sFSObject.PutInt("T", (int)type);
		sFSObject.PutInt(MastermindKeys.Location(), (int)location);
		sFSObject.PutBool(MastermindKeys.WasEye(), (bool)wasEye);
		return sFSObject;
	}
}
