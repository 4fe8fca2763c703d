/*
 * Interactable Unity component that builds its prompt text in Awake. In Start it either removes
 * its own game object when a static flag is false, or hands a combined text to the UI object for
 * this game object. Interacting runs the base behaviour and then passes a text to a static method;
 * interaction is always allowed.
 */
using UnityEngine;
using UnityEngine.UI;

public class CF_c990ba4301a100273a6d7cd3ec08d8aacbd8dc0b_Corpsefuscated : CF_cb39846dc7cd58f9d5834611c6a17292bab1b96b_Corpsefuscated
{
    public CF_c990ba4301a100273a6d7cd3ec08d8aacbd8dc0b_Corpsefuscated()
    {
    }

    public override void Awake()
    {
        // Set before base.Awake runs, so any use of outlineColor there reads 0.
        outlineColor = 0;
        base.Awake();
        // The prompt joins two helper texts, the current binding of the "Action" button and a
        // closing bracket.
        promptText = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_568bede6fe83f90edbc37cdc6deab6b95dd59202_Corpsefuscated(), string.Empty) + CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() + CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.buttons["Action"].ToString() + "]";
    }

    private void Start()
    {
        if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated)
        {
            // Destroy is deferred to the end of the frame, so the return is what keeps the UI call
            // below from running.
            Object.Destroy(base.gameObject);
            return;
        }
        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_2729c4a1fc4d77a2332b549edd7de68e25c04cf5_Corpsefuscated(), string.Empty), CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_cd3c539ba3aad4cc150bbee9c675b15b34b489d1_Corpsefuscated()), base.gameObject, 1.65f, -1f);
    }

    public override void Interact()
    {
        base.Interact();
        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_2729c4a1fc4d77a2332b549edd7de68e25c04cf5_Corpsefuscated(), false, false);
    }

    public override bool CanInteract()
    {
        // No condition, so the object can be interacted with at any time.
        return true;
    }
}
