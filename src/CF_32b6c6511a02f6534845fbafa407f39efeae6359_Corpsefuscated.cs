/*
 * An interactable component: Awake sets outline colour 2 before the base setup runs and composes
 * the prompt text, CanInteract always returns true, and Interact passes a fetched value with two
 * false flags to another class's method.
 */
using UnityEngine;
using UnityEngine.UI;

public class CF_32b6c6511a02f6534845fbafa407f39efeae6359_Corpsefuscated : CF_cb39846dc7cd58f9d5834611c6a17292bab1b96b_Corpsefuscated
{

	public override void Awake()
	{
		// Assigned before base.Awake so that the base setup sees this value.
		outlineColor = 2;
		base.Awake();
		promptText = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_c39cc24aa9993b9b8c5eed44dfa77de27945d049_Corpsefuscated.CF_158dacecbe6752e63691dbeacc526ea57983fd0e_Corpsefuscated(), string.Empty) + CF_c39cc24aa9993b9b8c5eed44dfa77de27945d049_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() + CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.buttons["Action"].ToString() + "]";
	}

	void Start()
	{
	}

    public override bool CanInteract()
    {
        return true;
    }

    public override void Interact()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c39cc24aa9993b9b8c5eed44dfa77de27945d049_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated(), false, false);
	}

}
