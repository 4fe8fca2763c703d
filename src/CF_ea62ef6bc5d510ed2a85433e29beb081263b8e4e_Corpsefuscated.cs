using UnityEngine;

/// <summary>
/// A room's entrance: where the player arrives from the linked room, and the arrival object to stand on; it lists
/// itself with the room's entrances when the room's scene loads.
/// </summary>
public class CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated : MonoBehaviour
{
	public SecureInt linkToRoomID = -1;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_de72623cac5f30e13c83db3d7133441081b59d83_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public GameObject CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated;
	public GameObject CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated;
	public float CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated;
	public bool engaged;
	public bool surprised;

	void Awake()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_69ef4aa4a88c4166a47c60e29346a6251830f773_Corpsefuscated.Add(this);
	}

	/// <summary>Engaged as the nearest thing to interact with (its name in the scene part: EnemyEntity).</summary>
	public void Engage(bool surprise)
	{
		engaged = true;
		surprised = surprise;
	}

	public void CF_5f14e2df543c4898d4ce7216465f0e8da92c8d12_Corpsefuscated(bool on)
	{
	}
}
