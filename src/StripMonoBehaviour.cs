/*
 * On Awake, sets dirtOverlay on the material of each active renderer on this object or its
 * children whose material has the property named by
 * CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated().
 */
using UnityEngine;

public class StripMonoBehaviour : MonoBehaviour {
    public Texture2D dirtOverlay;

    private void Awake() {
        Renderer[] renderers = GetComponentsInChildren<Renderer>();
        foreach (Renderer childRenderer in renderers) {
            // Materials without that property are skipped rather than given the texture.
            if (childRenderer.material.HasProperty(CF_1d69775320d5637de3eb646e673598a1b04709fe_Corpsefuscated.CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated())) {
                childRenderer.material.SetTexture(CF_1d69775320d5637de3eb646e673598a1b04709fe_Corpsefuscated.CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated(), dirtOverlay);
            }
        }
    }
}
