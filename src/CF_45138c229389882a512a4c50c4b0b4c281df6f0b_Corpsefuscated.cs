using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds a character's body: the kind, sex and id it was made for (5bd15ec0: named as the local player or by its id,
/// its parts registered by that name in CF_97da8ec7's tables, as CharacterManager.init does), then the character data
/// applied to it (dcda0faa); loaded is true once data was applied.
/// </summary>
public class CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated : MonoBehaviour
{
	public CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated type;
	public bool isMale = true;
	public string id = string.Empty;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData;
	public bool loaded;

	public void CF_5bd15ec0f00852745fef63316eec7be97f1627b6_Corpsefuscated(CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated type, bool isMale, string id)
	{
		this.type = type;
		this.isMale = isMale;
		this.id = id;
		gameObject.name = type == CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated ? CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated() : CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_ca3a2aa76b7974550d13dc2a9d571d2704f77072_Corpsefuscated() + id;
		// Any other kind loses the local player's control, as UnsetPlayer removes the local player's parts; it woke on the
		// spawner's activation, so the kept instance goes back to the local player's.
		if (type != CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated)
		{
			Destroy(GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>());
			CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated.instance = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated;
		}
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated[gameObject.name] = GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_b4e6e12c22b9d506296b40f0d18a2c9f9b656d58_Corpsefuscated[gameObject.name] = GetComponent<CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_20f839f092e89c64395d17de64f40cee590f2887_Corpsefuscated[gameObject.name] = GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_0fc5ae8fc514c1919bce8b7f56dc6737746d215b_Corpsefuscated[gameObject.name] = GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_41390ebb024b6732407030065c7277cb6495c5e6_Corpsefuscated[gameObject.name] = GetComponent<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8d929bd85d92d116af6e6626fdfce5088c00989b_Corpsefuscated[gameObject.name] = GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated[gameObject.name] = GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
	}

	public void CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData, bool apply)
	{
		this.characterData = characterData;
		this.extraData = extraData;
		loaded = apply;
	}

	/// <summary>The body is about to go: the data applied to it is dropped.</summary>
	public void CF_beedb036e4a2f5451e62b3ec0ebfb28f743bcb51_Corpsefuscated()
	{
		characterData = null;
		extraData = null;
		loaded = false;
	}
}
