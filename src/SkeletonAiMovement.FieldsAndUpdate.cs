using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// What UpdateMovement reads, written from it: the enemy body it moves for, its agent and animator, its target and
/// states, the two animator blends and the flags that turn it to face its target. The per-frame call is its Update.
/// </summary>
public partial class SkeletonAiMovement
{
	public CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated;
	public NavMeshAgent CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated;
	public Animator CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated;
	public GameObject target;
	public eAiSkeletonState CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated;
	public eAiSkeletonState CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated;
	public float CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated;
	public float CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated;
	public bool CF_8fb4ecdad3f104b50921c439f003d0875d741ead_Corpsefuscated;
	public float CF_7e6c92672c767173d258e79c9c0a870c98e3eda0_Corpsefuscated;
	public float CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
	public bool CF_0d52459340cf2fd49e5d411e3630a14220052aef_Corpsefuscated;
	public bool CF_3e7401bd2f225044fba4ac9b54157ecdb3a1d14a_Corpsefuscated;
	public bool CF_20dc7cfb823c88ca39a1dc866fb52b16325bfa25_Corpsefuscated;
	public bool CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated;
	public bool CF_8c6ba19116388bf37bac0412ef840823a0220b8d_Corpsefuscated;

	private void Update()
	{
		UpdateMovement();
	}

	/// <summary>The attack check: nothing shows what it tests, so it holds for no one.</summary>
	private bool CF_a95eaa9befaa354c63814e9065b096f02afd1a5c_Corpsefuscated()
	{
		return false;
	}

	/// <summary>An agent off the mesh: the body is torn down, as its enemy-AI look-alike does.</summary>
	public void CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated(bool flag = false)
	{
		Destroy(gameObject);
	}
}

/// <summary>The skeleton AI's states, only those UpdateMovement names (nothing gives their order).</summary>
public enum eAiSkeletonState
{
	Hit,
	AttackNB
}
