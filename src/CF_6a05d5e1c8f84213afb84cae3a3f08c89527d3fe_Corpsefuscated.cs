using UnityEngine;

/// <summary>
/// The synced state of one non-player character as a player has seen it (EntityData under its readable name): its
/// body and marker, target, state and the version (7fedca4e) that decides which report wins, health and the health
/// of its parts, position and heading.
/// </summary>
public partial class CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated
{
	public int id = -1;
	public int oid = -1;
	public CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated;
	public GameObject CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated;
	public CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated;
	public int CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = -2000000000;
	public int CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated;
	public float CF_0608c65989a41dfc2f553f9bde7234ed08254cb3_Corpsefuscated;
	public float CF_0a6dcf24b9400e6c42fac08add65e02e0e781ebd_Corpsefuscated;
	public float CF_0a98e80340d7841fea7478aac91ccfc2da088dd9_Corpsefuscated;
	public int CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated;
	public int CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated;
	public float health = 100f;
	public float CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated;
	public float CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated;
	public float CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated;
	public float CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated;
	public float[] CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated = new float[0];
	public int CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated;
	public float positionX;
	public float positionY;
	public float positionZ;
	public float rotationY;
	public float CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated;
	public float CF_0d89001963acb3ed7380ecf4132600ce57b1532e_Corpsefuscated;

	public CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated Clone()
	{
		CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated copy = (CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated)MemberwiseClone();
		copy.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated = (float[])CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated.Clone();
		return copy;
	}
}
