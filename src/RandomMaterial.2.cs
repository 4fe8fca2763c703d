/*
 * Picks a material when first enabled and sets it as the shared material of the listed renderers,
 * or of this object's own renderer if the list is empty.
 */
#region Using Directives

using System;
using UnityEngine;

#endregion

public class RandomMaterial : MonoBehaviour
{
  public Renderer[] renderers;

  public Material[] materials;

  [NonSerialized]
  public Material selectedMaterial;

  /// <summary>
  /// Set by ApplyMaterial, so later enables, or an earlier outside call, skip the random pick.
  /// </summary>
  private bool materialApplied;

  void OnEnable()
  {
    if (materialApplied)
    {
      return;
    }

    ApplyMaterial(materials[RandomHelper.Range(0, this.materials.Length - 1)
    ]);
  }

  public void ApplyMaterial(Material material)
  {
    selectedMaterial = material;
    if (renderers.Length > 0)
    {
      foreach (Renderer targetRenderer in renderers)
      {
        targetRenderer.sharedMaterial = material;
      }
    }
    else
    {
      // Fallback; if no Renderer exists, nothing is assigned but the flag is still set.
      Renderer ownRenderer = base.GetComponent<Renderer>();
      if (ownRenderer)
      {
        ownRenderer.sharedMaterial = material;
      }
    }

    materialApplied = true;
  }
}
