using System.Collections.Generic;
using Sfs2X.Entities;
using UnityEngine;

/// <summary>
/// The part of the synced player character (CharacterSyncData, CF_6d523e86 under its hidden name) its file does not
/// hold: its object and parts, the input flags and values it last reported, the targets it has seen (by id) and the
/// hits it has to report; and the hidden names of its combat timer and its reset (KillerInit).
/// </summary>
public partial class CharacterSyncData
{
	public GameObject CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated;
	public CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated;
	public CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated;
	public CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated;
	public CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated;
	public CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated CF_5ca58cc93cb4b1232089aec1b7e19f86c11aba9e_Corpsefuscated;
	public List<CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated> CF_1e585b1c073e8c6d6bb835c30be37867a5974b2c_Corpsefuscated = new List<CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated>();
	public Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated = new Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated>();

	/// <summary>The seen targets under the name the NPCs' sync components give them.</summary>
	public Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> npcData
	{
		get { return CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated; }
	}
	public int CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
	public int CF_a17e043f258bd9937ca46840f91927af3c9601d6_Corpsefuscated;
	/// <summary>The time of the last sync, under the name the stale sweep reads it by.</summary>
	public float CF_7e74ddbf50a038c2a3db797897e446f4a7358ebb_Corpsefuscated
	{
		get { return lastSyncTime; }
	}
	public float CF_1381d28bf6e9f95e5315b9c55c1de7a7dfca943b_Corpsefuscated;
	public float CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated;
	public int CF_966983f798262fc1ac7d1779757a93ed7c441038_Corpsefuscated = -1;
	public int CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated = -1;
	public SecureInt CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated = -1;
	public SecureInt CF_ed5fa47982e14d744fcd0cfd56225da8d92278da_Corpsefuscated = 0;
	public SecureInt CF_36334881236ba7e636735d5bd1374674eac2ba83_Corpsefuscated = -1;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public string CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = string.Empty;
	public string CF_ecd8cbce1939fefbf60099c547e573e9eb55a986_Corpsefuscated = string.Empty;
	public string CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated = string.Empty;
	public bool CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated;
	public bool CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated;
	public bool CF_80401abc4f39bfe5957a944fd47bf410f0ce1df7_Corpsefuscated;
	public bool CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated;
	public bool CF_206d5368e41478e630b7e50c4fa4a2bdcca3537d_Corpsefuscated;
	public bool CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated;
	public bool CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated;
	public bool CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated;
	public bool CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated;
	public bool CF_1f7972f009ba8d40337e9c6292ccbca7ac3e7f07_Corpsefuscated;
	public bool CF_b46a6247e0570d55f09f4162d50b4ab04ff64f44_Corpsefuscated;
	public bool CF_4e9bab8b278d6e8a1da653bb8d53d014e1237bb9_Corpsefuscated;
	public bool CF_0ce786bd1884d02cf602ba1302f1a2d42b5c4031_Corpsefuscated;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public SecureInt CF_2f4d39194fa5ec764898b9722cc7eff7a111c7e4_Corpsefuscated = 0;
	public string CF_be83c7e16ddc3c302b890f82a5e8689b37593814_Corpsefuscated = string.Empty;

	/// <summary>The room the character is in (roomID under its hidden name: -2 for none, as the world's own rooms).</summary>
	public SecureInt CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated
	{
		get { return roomID; }
		set { roomID = value; }
	}

	/// <summary>The character's state read from its user variables (BeginInit under its hidden name).</summary>
	public void CF_d0b6851df251ae7936ef3f0c532812f1acb9cf66_Corpsefuscated(Dictionary<string, object> variables, User user)
	{
		BeginInit(variables, user);
	}

	/// <summary>After its variables are sent, the character's name tag is drawn (DrawName under its hidden name).</summary>
	public void CF_055e2445e9ae56c147c541388bef1631716386b6_Corpsefuscated()
	{
		DrawName();
	}

	/// <summary>The combat timer the replay's window runs from (lastCombatTime under its hidden name).</summary>
	public float CF_a156bb06d1cbf263540116b1bc24317974a6e30e_Corpsefuscated
	{
		get { return lastCombatTime; }
		set { lastCombatTime = value; }
	}

	/// <summary>Once the window has passed, the recorded killer is cleared and the timer restarts (KillerInit under its hidden name).</summary>
	public void CF_ddeac078ad22fa8671f23149816af91661e7c33c_Corpsefuscated()
	{
		KillerInit();
	}

	/// <summary>Brings the body in line with the synced state: placed at its position and turned to its heading.</summary>
	public void CF_77dbd87ae4d46c88f7790f9e349cc912cc9e5ec2_Corpsefuscated()
	{
		if (CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated)
		{
			CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.transform.position = new Vector3(positionX, positionY, positionZ);
			CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.transform.rotation = Quaternion.Euler(0f, rotationY, 0f);
		}
	}
}
