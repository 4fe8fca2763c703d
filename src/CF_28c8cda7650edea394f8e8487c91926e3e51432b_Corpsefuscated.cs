/*
 * Shows XML-defined menus through a fixed ring of XmlLayout slots, with one slot current at a
 * time. Opening a menu loads it into the next slot in the ring, and stepping back reloads the name
 * recorded for the previous slot. Loading finds the menu's source text in a dictionary by name,
 * wraps it with fixed prefix and suffix strings, and runs placeholder expansion on it three times
 * before rebuilding the layout. Expansion resolves each {name} through GetVariable, which picks
 * its source from the part of the name before the first underscore, and it can also rewrite listed
 * function-call names. Awake must run before any load, because it sizes the per-slot name array
 * that the other methods read and write.
 */
using UnityEngine;
using UnityEngine.UI;
using UI.Xml;
using System;
using System.Collections.Generic;

public partial class CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated : MonoBehaviour {

	
	/// <summary>
	/// Set to the newest instance each time Awake runs.
	/// </summary>
	public static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated instance;
	/// <summary>
	/// Copied from the other class's static instance at the moment this Awake runs.
	/// </summary>
	public CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated mainLoop;

	/// <summary>
	/// Fetched lazily by the sound method on first use, then reused.
	/// </summary>
	private AudioSource audioSource;
	
	/// <summary>
	/// The slots. Ids and currentXMLLayout are indexes into this array, so an empty array makes
	/// every indexing method throw.
	/// </summary>
	public XmlLayout[] xmlLayouts;


	/// <summary>
	/// Holds the name last loaded into each slot and has one entry per slot, created in Awake.
	/// Entries stay null until a load, and the step-back method reloads from them.
	/// </summary>
	private string	[]layoutXmlNames;			
	/// <summary>
	/// Index of the slot that is currently active.
	/// </summary>
	public int			currentXMLLayout;
	/// <summary>
	/// Describes only the most recent GetVariable call: it is true only when that path took the
	/// language branch.
	/// </summary>
	public bool			lastVarWasLang;		
	
	[System.NonSerialized]public static Dictionary<string,string> CF_61aca9545c86b259ad8cde2712e990836b3abb58_Corpsefuscated = new Dictionary<string, string>();
	
	/// <summary>
	/// Passed together with each entry of functionNames to the helper that computes its replacement
	/// name.
	/// </summary>
	private CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated functionKey = CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_a77712bef99bbad427036203158e1d0d1b1e1305_Corpsefuscated();
	/// <summary>
	/// Set in Awake. When true, every expansion pass rewrites calls to the names in functionNames.
	/// </summary>
	private CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated renameFunctions = false;
	
	/// <summary>
	/// Names whose "name(" occurrences the expansion method replaces, in this order, when
	/// renameFunctions is set.
	/// </summary>
	private CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] functionNames =
	{
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_9c9969ee9365daadceec1a58e34c6f29202c8280_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_e64e551f4791df89020315775daddde929dda03f_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_b7e96e9bbed6b3b43a0c59e069950985aad6117d_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_40d56f0073ddf1bf06ac8f4695fdbea43deff18d_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_32a0e4e8ed06fd0e6b79f26d83b8ee8d6e0843c3_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_8aabe9242bf92f09515512120e1c5be456bd1b55_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_fff0ab41d5d09d809458a2f55acec8e6d19999ab_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_b1c09b56365854b88f8a0ecb98b2e25ca8d997fc_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_796efc086d96e61ccad1674af9322a33336a845e_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_e2116c309f97fcfbf1289d2fbac7a8434772b80b_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_9ef7dea0f55f5ee7334462ed3ca4d8d1fcfca6e6_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_f6b61edd30df24fc9797db4d3ff051e4e85655aa_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_1f96192e94cb9429777bb36acdfabf21d1b3590a_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_bd5138944d336be08e46a547d7a193bada3c2e79_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_caec40e7cbc255fc12c8c8319aaa078bddc9c3f4_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_d933686c3bcf18826dd230e87791af1e51e015a1_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_25450180337b8989e484e0ce78e88252a97fc6ae_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_e99ee0750f9336965cfdf1e9e0c4b0a9b5bce91b_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_272805010a53fefb6e99d4deba4f8628475092fd_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_369b73869897012bfe0b0e591315485701479621_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_516717ed8e6d37a188f71b3453d1d5406420adff_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_21302d593a1c9f7b66c41cf44bdc8aa27844374e_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_91e56a08167b490e9b695ce0ecc35af727eaaa69_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_bee12987d03bca7abce2f99584b31f909dd10a87_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_8bbaf6476f75de2a1dbd013e82cd76c84986500f_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_cb2bf5b232b54a97eb5841a5fca01871dc32bd7c_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_369b73869897012bfe0b0e591315485701479621_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_7461d5366ce092be228202b59e16b4593510d4ab_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_1dd3a28460e6f5a85da48ef0ff5bb9de7bc7914c_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_6375cd1592c76808521cbaee2759e42339e37727_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_a8e0c4e8513fbcf2def4bce24d743ada36d5c833_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_46ab3c027abf84809b4cc35f0e37280722f2f4b6_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_7a01dc91253c8670b9f4b1b5ed4b729183b970ef_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_925196423eb9e44b9bcc40dd96e5661d5f9550cc_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_a71331527ca4269e821bda181ba16d84468a96e8_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_53968fe0123183d59eb1d64faf0b3ebd9cc0d568_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_a031d1ddd4d1d073391c568bcc33ed8c689f1a9f_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_938fe7430ac754a1f22424b57f0a92eee51dc071_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_c8a4adffff132e274af0885437d14e0b2a5c3cf6_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_7d32e6ee199905acc17ec887fb0f4090d8bb7c01_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_1522f4cdac4be5a4cd1b38d33f6656bb7e3d2b5a_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_c237f8ce32bce016c4e800a537216067206e62a5_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_5f6b6733d159d302a5c15c9d5242379ed5c353ef_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_366fc57ee7378ec0055b2c67a11338ad389d20d1_Corpsefuscated(),
		CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_32a8e0cb207b0b7dcd55d3077819a53548f16256_Corpsefuscated()
	};

	/// <summary>
	/// No bounds check is made; this relies on currentXMLLayout staying inside the slot array.
	/// </summary>
	public XmlLayout GetCurrentLayout()
	{
		return xmlLayouts[currentXMLLayout];
	}
	
	// Our Currently loaded XML
	public string CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated()
	{
		// The array is null until Awake has run.
		if(layoutXmlNames == null)
		{
			return string.Empty;	
		}
		return layoutXmlNames[currentXMLLayout];
	}
	
	/// <summary>
	/// True when the current slot's recorded name equals one fixed name and that slot's GameObject
	/// is active.
	/// </summary>
	public bool CF_788678ae3dbd729beb371159c9b765178070704c_Corpsefuscated()
	{
		return (CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated() == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated()) && xmlLayouts [currentXMLLayout].gameObject.active;
	}
	
	/// <summary>
	/// Runs before Start, so the instance is set and the name array sized before the first
	/// hide-all.
	/// </summary>
	public void Awake()
	{
		instance = this;
		
		Debug.Log(instance);
		mainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance;
		
		layoutXmlNames = new string[xmlLayouts.Length];
		
		renameFunctions = false;
		// Type.GetType with an unqualified name only searches the calling assembly and mscorlib.
		// Renaming is turned on when no type called XMLMenus resolves there.
		Type menusType = Type.GetType("XMLMenus");
		if(menusType == null)
		{
			renameFunctions = true;
		}
	}
	
	
	/// <summary>
	/// Starts with every slot hidden and the saved scroll positions cleared.
	/// </summary>
	public void Start()
	{
		CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated();
	}

	/// <summary>
	/// Hides every slot without changing currentXMLLayout or the recorded names, so a later step
	/// back can still restore a slot. The next-slot loader passes false to keep the scroll
	/// positions.
	/// </summary>
	public void CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated(bool clearScrollPositions = true)
	{
		if(clearScrollPositions)
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions.Clear();
		}
		foreach(XmlLayout layout in xmlLayouts)
		{	
			layout.Hide(null);
		}
		
	}
		
	// Unload XML
	public void CF_8b950fbfe23b1a19d21bd6d102db0e1ae077398f_Corpsefuscated()
	{
		// Hides the current slot. If some other slot is still visible, this steps back to the
		// previous slot without a forced rebuild. Once every slot is hidden, it instead hides all
		// and clears the scroll positions.
		xmlLayouts[currentXMLLayout].Hide(null);
		if(!CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated())
		{
			JgYKAA(false);
		}
		else
		{
			CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated();
		}
	}
	/// <summary>
	/// True only when no slot is visible, which includes the case of an empty array.
	/// </summary>
	public bool CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated()
	{
		foreach(XmlLayout layout in xmlLayouts)
		{	
			if(!layout.isHidden)
			{
				return false;
			}
		}
		return true;
	}
	/// <summary>
	/// Opens xmlName in the slot after the current one, always with a forced rebuild. A non-popup
	/// hides every slot first but keeps the scroll positions. A popup leaves the current slot
	/// visible beneath it.
	/// </summary>
	public void KxcMBSUSM18(string xmlName, bool isPopup = false)
	{
		if(!isPopup)
		{
			CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated(false);
		}
		// Wraps around the ring: with 3 slots and the current slot at 2, (2 + 1) % 3 gives 0.
		int layoutIndex = (currentXMLLayout + 1) % xmlLayouts.Length;
		CF_c33dea6ae74f6f865a793caa9ddbf65987374f79_Corpsefuscated(layoutIndex,xmlName,isPopup, true);
	}
	

	/// <summary>
	/// Hides the current slot and reloads the previous slot from its recorded name.
	/// </summary>
	public void JgYKAA(bool forceRebuild = true)
	{
		xmlLayouts[currentXMLLayout].Hide(null);
		// C# % keeps the sign of the left operand. With the current slot at 0 and 3 slots, (0 - 1)
		// % 3 is -1, so the next step wraps it to 2.
		int layoutIndex = (currentXMLLayout - 1) % xmlLayouts.Length;
		if(layoutIndex < 0)
		{
			layoutIndex = xmlLayouts.Length - 1;	
		}
		// If that slot has no recorded name, the load call returns at once and no slot is shown
		// again.
		CF_c33dea6ae74f6f865a793caa9ddbf65987374f79_Corpsefuscated(layoutIndex,layoutXmlNames [layoutIndex],false, forceRebuild);
		
		// Unless the restored name equals one fixed name, the name is passed to the other class,
		// which also owns scrollPositions.
		if(layoutXmlNames[layoutIndex] != CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated() )
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_7f0c46876c5faa29f262ecd2439f9e3171ced6c2_Corpsefuscated(layoutXmlNames [layoutIndex]);	
		}
	}
	
	
	/// <summary>
	/// Reloads the current slot with a forced rebuild, but only while it is visible and active in
	/// the hierarchy.
	/// </summary>
	public void CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated()
	{
		if(!xmlLayouts[currentXMLLayout].isHidden && xmlLayouts[currentXMLLayout].gameObject.activeInHierarchy)
		{
			CF_c33dea6ae74f6f865a793caa9ddbf65987374f79_Corpsefuscated(currentXMLLayout,layoutXmlNames[currentXMLLayout],false, true);
		}
	}
	/// <summary>
	/// Loads a menu by name into slot id. A null or empty name changes nothing.
	/// </summary>
	public void CF_c33dea6ae74f6f865a793caa9ddbf65987374f79_Corpsefuscated(int id,string xmlName, bool isPopup = false, bool forceRebuild = false)
	{
		
		if(string.IsNullOrEmpty(xmlName)) 
		{
			return;	
		}
		// The name is recorded before the lookup, so the slot remembers it even when the
		// dictionary has no entry for it.
		layoutXmlNames[id] = xmlName;
		
		// The text passed on is built as: fixed prefix, then the entry under a fixed key, then the
		// entry for xmlName, then a fixed suffix.
		if(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated) xmlName))
        {
			CF_c5cd80a84459ab57918302690071a275f7042e88_Corpsefuscated(id,CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_52dc01d587aadf3b23c6d4c98f216f2041991f5c_Corpsefuscated() + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated())]+CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)xmlName] + CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_4236d51360e4a1608d4f16bd0db1dcfd707ad9bf_Corpsefuscated(),isPopup,forceRebuild,xmlName);
			
        }
		
		// Five fixed names turn the slot's background Image off, and every other name turns it on.
		// This acts on currentXMLLayout, which equals id only when the load above ran. Each slot
		// needs an Image component, because GetComponent returns null without one.
		if(xmlName == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated() || 
			xmlName == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated() ||
			xmlName == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_633c5386a09417d5601e87b50eb0aead2e024e9b_Corpsefuscated() ||
			xmlName == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated() ||
			xmlName == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated())
		{
			xmlLayouts[currentXMLLayout].GetComponent<Image>().enabled = false;
		}
		else
		{
			xmlLayouts[currentXMLLayout].GetComponent<Image>().enabled = true;
		}
			
			
	}
	/// <summary>
	/// Does the actual switch and build. The component on the old current slot is notified when the
	/// slot changes or when the same slot receives different source text. CF_122a34B1aG2 keeps the
	/// unexpanded source, used to decide on rebuilds, and CF_122a34B1aG keeps the expanded result.
	/// </summary>
	public void CF_c5cd80a84459ab57918302690071a275f7042e88_Corpsefuscated(int id,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated xml, bool isPopup = false,bool forceRebuild = false, string xmlMenuType = "")
	{
		// The variable set is fetched once here and shared by all three expansion passes.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> variables = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated previousMenu = xmlLayouts[currentXMLLayout].GetComponent<CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated>();
		
		if(id != currentXMLLayout)
		{
			previousMenu.CF_a9a66074540307db352e7bf4b9a9f14e41a03dc1_Corpsefuscated();
		}
		else if(xmlLayouts[id].CF_122a34B1aG2 != xml.ToString())
		{
			previousMenu.CF_a9a66074540307db352e7bf4b9a9f14e41a03dc1_Corpsefuscated();
		}
		
		// When id is already current, previousMenu and menu are the same component, and it is set
		// active again below.
		previousMenu.active = false;
		
		bool layoutChanged = false;
		
		if(currentXMLLayout != id)
		{
			layoutChanged = true;	
		}
		
		// A popup opened in another slot leaves the old slot visible under it.
		if(!isPopup)
		{
			if(layoutChanged)
			{
				xmlLayouts[currentXMLLayout].Hide(null);		
			}
		}
		
		currentXMLLayout = id;
		
		CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated menu = xmlLayouts[currentXMLLayout].GetComponent<CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated>();
		
		bool needsRebuild = true;
		// The rebuild is skipped only when the slot already holds this exact source text and no
		// rebuild is forced. For example, reopening the same menu from the next-slot loader still
		// rebuilds, because that loader always forces.
		if(xmlLayouts[currentXMLLayout].CF_122a34B1aG2 == xml.ToString() && !forceRebuild)
		{
			needsRebuild = false;
		}
		if(needsRebuild)
		{
			xmlLayouts[currentXMLLayout].CF_122a34B1aG2 = xml.ToString();
			menu.isLoaded = false;
			menu.xmlMenuType = xmlMenuType;
			menu.isPopup = isPopup;
			
			// Three passes are run, each taking the previous pass's output, so placeholder text
			// still left after one pass is searched again.
			xml =  (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(xml,variables);
			xml =  (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(xml,variables);
			xml =  (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(xml,variables);
			xmlLayouts[currentXMLLayout].CF_122a34B1aG = xml.ToString();
		}
		
		
		menu.active = true;
		
		
		if(needsRebuild)
		{
			// The forced flag is passed on to the layout's own rebuild.
			xmlLayouts[currentXMLLayout].RebuildLayout(forceRebuild);
		}
		
		// Show runs only when the slot changed. The same slot is rebuilt in place without a new
		// Show.
		if(layoutChanged)
		{
			xmlLayouts[currentXMLLayout].Show(null);	
		}
		// Later siblings draw on top in Unity UI, so an index past the other children places this
		// slot above them.
		xmlLayouts[currentXMLLayout].transform.SetSiblingIndex(100);
		
		// The menu's coroutine is started on every call, whether or not the layout was rebuilt.
		StartCoroutine(menu.CF_5ac642abc5af8d9d07e57cde13c7ff3e095c81a0_Corpsefuscated());
	}
	
	/// <summary>
	/// Replaces each {name} with its value. A nested name is expanded first, and the scan restarts
	/// from index 0 after every replacement. The scan stops when no "{" remains or when a "{" has
	/// no "}" after it.
	/// </summary>
	public string CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(string text,Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> variables = null, bool isTopLevel = true)
	{
		if(text.IndexOf("{") == -1)
		{
			return text;
		}
		
		string result = text;
		
		if(variables == null)
		{
			variables = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		int searchStart = 0;
		while(true)
		{
			int openIndex = result.IndexOf("{",searchStart);
			
			
			if(openIndex == -1)
			{
				break;	
			}
			
			int closeIndex = result.IndexOf("}",openIndex);
			
			if(closeIndex == -1)
			{
				break;	
			}
		
			int nestedOpenIndex = result.IndexOf("{",openIndex + 1);
			
			int nestedCloseIndex = closeIndex;
			
			
			// A "{" before the first "}" means nesting, and the walk pairs braces to find the
			// matching close. Tracing "a{x{y}z}b": the first close found is at 5, then the walk
			// moves it to 7 and extracts "x{y}z".
			if(nestedOpenIndex > openIndex && nestedOpenIndex < closeIndex )
			{
				while(true)
				{
					nestedCloseIndex = result.IndexOf("}",nestedCloseIndex+1);
					
				
					if(nestedCloseIndex == -1)
					{
						break;	
					}
					
					nestedOpenIndex = result.IndexOf("{",nestedOpenIndex+1);
					
					if(nestedOpenIndex == -1)
					{
						break;	
					}
					
					if(nestedOpenIndex > nestedCloseIndex )
					{
						break;	
					}
				}
				closeIndex = nestedCloseIndex;
			}
			
			
			string variableName = result.Substring(openIndex+1,((closeIndex-1)-(openIndex+1)+ 1));
			
			
			string originalName = variableName;
			
			// The inner placeholders are resolved first. In the trace above, "x{y}z" becomes "x",
			// then the value of y, then "z", and that whole string is looked up.
			if(variableName.IndexOf("{",0) > -1)
			{
				variableName = CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(variableName,variables,false);
			}
			
			string value = GetVariable(variableName,variables);
			
			long longValue;
			// Whole numbers get one fixed format. Other numbers that parse as double get a second
			// format, unless the text contains "$".
			if(Int64.TryParse(value,out longValue))
			{
				value = string.Format(CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(),longValue);
			}
			else
			{
				
				double doubleValue;
				if(Double.TryParse(value,out doubleValue))
				{
					if(!value.Contains("$"))
					{
						value = string.Format(CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_fa4609a619a235899a1b60375f255c7e444e3584_Corpsefuscated(),doubleValue);
					}
				}
				
				
			}
				
			// The placeholder is rebuilt from the unexpanded name, so Replace swaps out every
			// identical occurrence at once.
			string placeholder = "{" + originalName + "}";
			if(result.Contains(placeholder))
			{
				result = result.Replace(placeholder,value);
			}
			
			
			searchStart = 0;
			
		}
						
		
		
		// Each name's replacement comes from the helper using functionKey, with '=', '/' and '+'
		// removed. Only occurrences directly followed by "(" are replaced, and this also runs
		// inside the recursive calls.
		if(renameFunctions)
		{
			foreach(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated functionName in functionNames)
			{
				string renamedFunction = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_820d388b678419c62fdb02342e98ed60bb56cd54_Corpsefuscated(functionName,functionKey).Replace("=",string.Empty).Replace("/",string.Empty).Replace("+",string.Empty);
				
				result = result.Replace(
					functionName + "(",renamedFunction+"(");
				
			}
		}
		return result;
	}
	
	
	
	private string GetLanguageString(string key)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, string.Empty);
		
	}
	
	/// <summary>
	/// The part before the first underscore picks the source, and only the second part is used as
	/// the key: "pre_a_b" looks up "a". Any of the four prefixes needs an underscore after it,
	/// since parts[1] is read.
	/// </summary>
	private string GetVariable(string path, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> variables)
	{
		string[] parts = path.Split(new char[]{'_'});
	
		lastVarWasLang = false;
		
		if(parts[0] == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_14ea621373e39bc31f9c7bdf23753ba376a8430f_Corpsefuscated())
		{
			lastVarWasLang = true;
			return GetLanguageString(parts[1]);
			
		}
		else if(parts[0] == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_6d82515d7b209bf34f3a4a9045219d2718db8609_Corpsefuscated())
		{
				// Like the two branches below, an unknown key gives an empty string.
				if(!CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated.ContainsKey(parts[1]))
					return string.Empty;
				return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[parts[1]].ToString();
			
		}
		else if(parts[0] == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_9b4ed2331742505c176e34b69c1bab10573e5d39_Corpsefuscated())
		{
			// A missing key gives an empty string.
			if(!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)parts[1]))
				return string.Empty;
			return CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)parts[1]].ToString();
			
		}
		else if(parts[0] == CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_e4f76d30661ab1d336d1799b334af29dc26be88c_Corpsefuscated())
		{
			if(!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)parts[1]))
				return string.Empty;
			return CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)parts[1]].ToString();
			
		}
		
		// Any other path is resolved as a whole against the variable set. A null result logs the
		// path and returns one fixed fallback string.
		object value = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated(path,variables);
		
		if(value == null)
		{
			DF2Debug.Log(path);
			return CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated.CF_c957cd86a3a3ac758093169f2cb687e2b7b27248_Corpsefuscated();
		}
		else
		{
			return value.ToString();
		}
		
	}
	
	/// <summary>
	/// Loads the clip from Resources on every call and plays it once through the cached
	/// AudioSource. A path with no matching clip plays nothing.
	/// </summary>
	public void CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated(string path)
	{
		if(!audioSource)
		{
			audioSource = GetComponent<AudioSource>();
		}
		AudioClip clip = Resources.Load<AudioClip>(path);
		
		if(clip)
		{
			audioSource.PlayOneShot(clip);
		}
	}
	
	
}
