using System.Collections.Generic;
using Sfs2X.Entities;
using UnityEngine;

/// <summary>
/// The state and helpers the readable-named parts (CharacterManagerProxy, DetectStatsManipulation) use unqualified
/// and no part declares: the local player's body, the main state's refresh and range flag (held by their classes),
/// the send factors, the tracked item ids and the per-minute update counts of the stats check.
/// </summary>
public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	public static SecureFloat CF_996fe6c90adc765e730885a25426bba2d5a70bf0_Corpsefuscated = 0f;
	public static SecureFloat CF_30640e126d7ef14f76c5af875856cbb5d7bdac63_Corpsefuscated = 0f;
	public static SecureFloat CF_8bd23f6448fa8356a2c22682f36b010bcb6fedef_Corpsefuscated = 0f;
	public static SecureFloat CF_6cd076d12d1d9c942420b3202b59c635924a877e_Corpsefuscated = 0f;
	public static SecureFloat CF_698057dde9385b315472950eb3daa834203a4a4b_Corpsefuscated = 0f;
	public static SecureFloat CF_d4053c956d8fa126075572fa6f99b8ad1151c094_Corpsefuscated = 0f;
	public static bool CF_14420fc538e9c147c8c9e903187b426ea5e185aa_Corpsefuscated;
	public static int[] CF_c5b603a533ea2852e7ca9a0918e967ecb89631be_Corpsefuscated = new int[0];
	public static float CF_cab63d0fab8a5b820e7a15739503dd6556e33972_Corpsefuscated;
	public static Dictionary<int, int> CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated = new Dictionary<int, int>();
	/// <summary>The updates a user may send in the check's 60 s window: a character's sync rate (10 a second) over it.</summary>
	public static int CF_d0c02a0563aaa4dd07e8afcebecda6f2911341b5_Corpsefuscated = 60 * 10;
	private static List<string> CF_1006340db6f4ec01d732756bed7f5b48f14aef67_Corpsefuscated;
	private static List<string> CF_f145772f717a2dd86d228eee4074e8b853da4ffc_Corpsefuscated;

	private static CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated; }
	}

	private static bool CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated; }
	}

	private static void CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
	}

	/// <summary>A factor scaled by the number of players (ScaleByPlayerCount under its hidden name).</summary>
	private static SecureFloat CF_393b5113e8e22618c25e723e58a595f10e0c3e67_Corpsefuscated(float factor)
	{
		return ScaleByPlayerCount(factor);
	}

	/// <summary>The users whose characters are not loaded: no file shows which, so none are left out.</summary>
	private static bool CF_9c7db1f15f88ff587201952dff8a2c35f44dd4b9_Corpsefuscated(User user)
	{
		return false;
	}

	public static GameObject carryingItemObject;

	/// <summary>A synced body warps to its position when the move is out of the local player's sight (NetworkSession.IsOutOfSight, the same from and to).</summary>
	public static bool NeedsWarp(Vector3 position, Vector3 target)
	{
		return NetworkSession.IsOutOfSight(position, target);
	}

	/// <summary>An actor's synced item is equipped when its shared data holds it (the actor whose synced state it is).</summary>
	public static bool IsItemEquipped(ActorState state)
	{
		foreach (RemoteActorNavigation actor in Object.FindObjectsOfType<RemoteActorNavigation>())
		{
			if (actor.actorState == state)
			{
				return actor.GetComponent<SharedActorData>().equippedItem == state.equippedItemIndex;
			}
		}
		return false;
	}

	/// <summary>The local character, whose NPC states by id (npcData) the NPCs' sync components keep (NpcSyncManager.current).</summary>
	public static CharacterSyncData current
	{
		get { return CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated; }
	}

	/// <summary>Received states are applied while in a multiplayer game.</summary>
	public static bool applyReceivedState
	{
		get { return CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated; }
	}

	/// <summary>The local player has the NPC's authority unless a player ordered before it has it in range (CF_02e1a19c).</summary>
	public static bool IsAuthority(NpcData data, float margin)
	{
		return CF_02e1a19c59e073468799ed0fe072a63397cc2794_Corpsefuscated(data, margin);
	}

	/// <summary>The state is prepared by merging the other players' views of it (CF_a2d1aeb6).</summary>
	public static void PrepareData(NpcData data)
	{
		CF_a2d1aeb653fd321865d1b9645fa6cc8741770f57_Corpsefuscated(data);
	}

	/// <summary>The target of that id and type (CF_5600b125, which keeps its last-known position).</summary>
	public static GameObject FindTarget(int id, int type)
	{
		return CF_5600b1252d71fdba777b0cfb2c6526882d5e96f4_Corpsefuscated(id, type);
	}

	public static bool ShouldWarp(Vector3 position, Vector3 target)
	{
		return NeedsWarp(position, target);
	}
}
