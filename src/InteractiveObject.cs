/// <summary>
/// Sets up a scene object from a property dictionary so it can be interacted with. Init registers
/// it in the static instances registry by id, copies the prompt, name, menu, color, action,
/// argument and required-item properties, and expands placeholders. It then builds a floating name
/// label and, when a color is set, appends a tinted outline material to its largest renderer.
/// Interact first checks requiredItem and, if that check fails, plays sounds, shows a message and
/// stops; otherwise it runs the base behaviour, opens the menu and starts the action coroutine with
/// a copy of actionArgs. Disable and Unregister tear down the label and outline, while DisableById
/// and DestroyAll act through the registry.
/// </summary>
public class InteractiveObject : CF_cb39846dc7cd58f9d5834611c6a17292bab1b96b_Corpsefuscated {
  /// <summary>
  /// The first instance loads this in Awake and every instance shares it. Because it is static, the
  /// float property Init sets on it applies to every InteractiveObject, and the last Init with a
  /// color decides the value.
  /// </summary>
  public static UnityEngine.Material outlineMaterial;

  [System.NonSerialized]
  public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated nameText;

  /// <summary>
  /// Clips handed to the sound helper in Interact when the requiredItem check fails.
  /// </summary>
  public UnityEngine.AudioClip[] requiredItemMissingSounds;
  /// <summary>
  /// Cached result of GetComponentsInChildren, filled on the first colored Init and reused
  /// afterwards.
  /// </summary>
  private UnityEngine.Renderer[] renderers;
  /// <summary>
  /// Public, so it can be assigned in the Inspector; when it is left null, Init picks the child
  /// renderer with the largest bounds.
  /// </summary>
  public UnityEngine.Renderer mainRenderer;
  /// <summary>
  /// When not null, Disable restores these materials after stripping the outline slot.
  /// </summary>
  private UnityEngine.Material[] originalMaterials;
  private UnityEngine.MeshFilter meshFilter;

  /// <summary>
  /// Maps an id string to the live component: Init adds or replaces entries, Unregister removes
  /// one, DestroyAll empties it, and DisableById looks entries up.
  /// </summary>
  public static System.Collections.Generic.Dictionary<string, InteractiveObject>
      instances =
          new System.Collections.Generic.Dictionary<string, InteractiveObject>();

  /// <summary>
  /// Starts empty and is set from the objectId argument at the start of Init; its string form is
  /// the registry key.
  /// </summary>
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id =
      (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;

  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated
      prompt = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                                                       string.Empty;
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated name =
      (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
  /// <summary>
  /// Unlike the other text fields, this starts from a helper value instead of empty, and Init
  /// replaces it only when properties has a "color" key. A non-empty value turns on the outline in
  /// Init and the material reset in Disable.
  /// </summary>
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated color =
      (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
          .CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated();

  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated
      menu =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated action = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                                                               string.Empty;
  /// <summary>
  /// When this is not empty, Interact runs its check on it before anything else and stops if the
  /// check fails.
  /// </summary>
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated
      requiredItem =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
  [System.NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated
      requiredItemMessage =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
  /// <summary>
  /// Replaced wholesale when the matching property exists; that value must be this exact dictionary
  /// type, or the cast in Init throws InvalidCastException.
  /// </summary>
  [System.NonSerialized]
  public System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
      actionArgs =
          new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();

  /// <summary>
  /// Cleared by Disable; CanInteract returns false while this is false.
  /// </summary>
  private bool isEnabled = true;
  /// <summary>
  /// Value Disable writes back to the mesh's subMeshCount.
  /// </summary>
  private int originalSubMeshCount = 1;

  public InteractiveObject() {}

  /// <summary>
  /// Does nothing for an unknown id; otherwise it logs the id and disables the object, which stays
  /// in the registry.
  /// </summary>
  public static void DisableById(string id) {
    if (instances.ContainsKey(id)) {
      UnityEngine.Debug.Log(id);
      instances[id].Disable();
    }
  }

  /// <summary>
  /// Destroys each registered component, not its game object, then empties the registry. Clearing
  /// after the loop avoids changing the dictionary while it is being enumerated, which Dictionary
  /// does not allow.
  /// </summary>
  public static void DestroyAll() {
    foreach (InteractiveObject a in
             instances.Values) {
      UnityEngine.Object.Destroy(a);
    }
    instances.Clear();
  }

  public override void Awake() {
    // The first instance to wake loads the shared material from Resources; later instances reuse
    // it.
    if (outlineMaterial == null) {
      outlineMaterial =
          UnityEngine.Resources.Load<UnityEngine.Material>(
              CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                  .CF_6c3deb98df0164f8a8cbdd2c048cd2a511f73be9_Corpsefuscated());
    }
    // Set before base.Awake so the base class runs with this inherited value already at zero.
    outlineColor = 0;
    base.Awake();
  }

  /// <summary>
  /// properties must not be null; variables may be null and is only passed on to placeholder
  /// expansion. Every property is optional, and a missing key leaves its field at the default.
  /// </summary>
  public void Init(
      string objectId,
      System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
          properties,
      System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
          variables = null) {
    id = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)objectId;
    // Any component already registered under this id is destroyed and replaced, so the registry
    // keeps one entry per id.
    if (instances.ContainsKey((string)id)) {
      UnityEngine.Object.Destroy(instances[(string)id]);
    }
    instances[(string)id] = this;
    // Each value is converted with ToString, so non-string properties are stored as their text
    // form.
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_55b8ddd6f1ae72df6de7f3b6d9211cd4065487a1_Corpsefuscated())) {
      prompt =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
              properties[(
                  CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                  CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_55b8ddd6f1ae72df6de7f3b6d9211cd4065487a1_Corpsefuscated()]
                  .ToString();
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated())) {
      name =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)properties[(
              CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
              .CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated())) {
      menu =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
              properties[(
                  CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                  CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()]
                  .ToString();
    }
    // Unlike the other keys, the color key is a literal string here.
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"color")) {
      color =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)properties
              [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated) "color"].ToString();
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated())) {
      action =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)properties[(
              CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
              .CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString();
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_a29821e880d2e3d865f8d10707464c42ca067ba7_Corpsefuscated())) {
      // Unlike the other values, this one is not converted to text but cast directly.
      actionArgs =
          (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)
              properties[(
                  CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                  .CF_a29821e880d2e3d865f8d10707464c42ca067ba7_Corpsefuscated()];
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_6c2a92ec52fc47ffe48af510ecfed06aa2c7ecdb_Corpsefuscated())) {
      requiredItem =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
              properties[(
                  CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                  .CF_6c2a92ec52fc47ffe48af510ecfed06aa2c7ecdb_Corpsefuscated()]
                  .ToString();
    }
    if (properties.ContainsKey(
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                .CF_c346b3f5529be7dcab0c526466cb6a46ae94f85f_Corpsefuscated())) {
      requiredItemMessage =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
              properties[(
                  CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
                  .CF_c346b3f5529be7dcab0c526466cb6a46ae94f85f_Corpsefuscated()]
                  .ToString();
    }
    // Only a prompt containing an opening brace is passed, with variables, to the xmlMenus method;
    // other prompts are used as given.
    if (prompt.ToString().IndexOf("{") > -1) {
      prompt =
          (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
              CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(
                  (string)prompt,
                  variables, true);
    }
    // The displayed prompt joins, in this order, the prompt, a helper string, the current binding
    // of the "Action" entry in buttons, and a closing bracket. It is built after expansion, so the
    // placeholders are already filled.
    promptText =
        (string)(prompt +
                 (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                     CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() +
                 (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                     CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.buttons["Action"].ToString() +
                 (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated) "]");
    // The name gets the same brace-triggered expansion as the prompt, and this must happen before
    // the label below is built from it.
    if (name.ToString().IndexOf("{") > -1) {
      name = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                 CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(
                     (string)name, variables, true);
    }
    string labelColor = (string)color;
    // An empty color falls back to a helper value for the label only. The color field itself stays
    // empty, so no outline is added.
    if ((string) color == string.Empty) {
      labelColor =
          CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_fe39383e2f2354628cddb7b43b015dbf335a4f89_Corpsefuscated();
    }

    // The label is created under this gameObject from the name and label color, each passed
    // through helpers, plus 0.8f and -1.0f.
    nameText = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated(
        CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
            CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
                (string) name, string.Empty),
            labelColor),
        gameObject, 0.8f, -1.0f);

    // Everything from here sets up the outline and runs only when color is non-empty.
    if (color != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) {
      // The float depends on whether the graphics device version string contains a helper string:
      // 0.002 if it does, 1.0 if not. When the static flag is set, each is cut to a tenth (0.0002
      // or 0.1).
      if (UnityEngine.SystemInfo.graphicsDeviceVersion.Contains(
              CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_671cb896026b23d0bb72be7a39c854c96e5e3fea_Corpsefuscated())) {
        outlineMaterial.SetFloat(
            CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated(),
            0.002f);
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated) {
          outlineMaterial.SetFloat(
              CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated(),
              0.0002f);
        }
      } else {
        outlineMaterial.SetFloat(
            CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated(),
            1.0f);
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated) {
          outlineMaterial.SetFloat(
              CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated(),
              0.1f);
        }
      }

      // Unity's bool conversion is false for null or destroyed objects, so both the filter and its
      // mesh must exist before the mesh is set to a single submesh.
      if ((bool)meshFilter && (bool)meshFilter.mesh) {
        meshFilter.mesh.subMeshCount = 1;
      }

      // The search runs only once; later Init calls reuse the cached array.
      if (renderers == null) {
        renderers = GetComponentsInChildren<UnityEngine.Renderer>();
      }

      // here we will approximate renderer with largest bounding box magnitude
      if (mainRenderer == null) {
        // The strict comparison keeps the first of equal renderers and never picks one with a size
        // magnitude of 0. If there are no renderers or every one is empty, mainRenderer stays null
        // and no outline is added. For example, bounds sizes (1,1,1) and (2,0,0) have magnitudes
        // of about 1.73 and 2, so the second wins.
        float maxMagnitude = 0.0f;

        foreach (UnityEngine.Renderer rend in renderers) {
          if (rend.bounds.size.magnitude > maxMagnitude) {
            maxMagnitude = rend.bounds.size.magnitude;
            mainRenderer = rend;
          }
        }
      }

      // Requires both a renderer and a loaded outline material.
      if ((bool)mainRenderer && (bool)outlineMaterial) {
        // The array is rebuilt one slot longer because Unity applies material changes only when
        // the whole array is assigned back. With 2 materials, slots 0 and 1 are copied and the
        // outline goes into index 2.
        UnityEngine.Material[] materials =
            new UnityEngine.Material[mainRenderer.materials.Length + 1];

        for (int i = 0; i < mainRenderer.materials.Length; i++) {
          materials[i] = mainRenderer.materials[i];
        }

        materials[mainRenderer.materials.Length] =
            outlineMaterial;
        mainRenderer.materials = materials;

        // A helper turns the color text into a Color, which is set under a helper-named property
        // on the last material slot, the outline just appended.
        UnityEngine.Color tint =
            CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated(
                (string) color);
        mainRenderer.materials[mainRenderer.materials.Length - 1].SetColor(
            CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_85ccb46c32de5f81c836529d06cb3ce1b29d40e8_Corpsefuscated(),
            tint);
      }
    }
  }

  private void Start() {}

  /// <summary>
  /// The base behaviour, menu and action run only when requiredItem is empty or its check passes.
  /// </summary>
  public override void Interact() {
    if (requiredItem != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty &&
        !CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_ccb31e682ce3ad596a7a5d382cef7fb8f05d73fc_Corpsefuscated(
            (string)requiredItem, null)) {
      // The AudioSource is looked up only when the inherited audioSrc is missing, then cached
      // there.
      if (!audioSrc) {
        audioSrc = GetComponent<UnityEngine.AudioSource>();
      }
      CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(
          audioSrc, requiredItemMissingSounds, 1, -1);

      // A helper turns requiredItemMessage into the message text, which is shown with 5.0f and 2.
      string message =
          CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_bb76660097947129557d9c1d0ef4fb45a13c8044_Corpsefuscated(
              (string)requiredItemMessage, null);
      CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(
          message, 5.0f, 2);

      // Returning here skips base.Interact, the menu and the action.
      return;
    }

    // if its not in required items run the default action
    base.Interact();

    // Menu and action are independent, so an object with both opens the menu and also starts the
    // action.
    if (menu != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) {
      CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(
          (string)menu, false, false);
    }

    if (action != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) {
      // A fresh dictionary is filled from actionArgs, so the coroutine gets its own map; the
      // values themselves are the same objects, not copies.
      var args = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
      foreach (string key in actionArgs.Keys) {
        args[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = actionArgs[
            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
      }

      // The coroutine is started through a static helper rather than on this component.
      CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(
          CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(
              (string)action, args, null));
    }
  }

  /// <summary>
  /// Returns false once Disable has run, and false for any object with neither an action nor a
  /// menu, such as one that only shows a name.
  /// </summary>
  public override bool CanInteract() {
    return isEnabled && (action != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty ||
                         menu != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                                                          string.Empty);
  }

  /// <summary>
  /// Disable leaves the object in the registry; Unregister is the counterpart that removes it.
  /// </summary>
  public void Disable() {
    if (nameText != null) {
      CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(nameText.gameObject);
    }
    isEnabled = false;

    // Only objects that got an outline in Init, meaning a main renderer and a non-empty color,
    // have their materials reset.
    if ((bool)mainRenderer && color != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) {
      // Keeping only slot 0 drops the outline that Init appended at the end.
      UnityEngine.Material[] materials =
          new UnityEngine.Material[1];
      materials[0] = mainRenderer.materials[0];

      mainRenderer.materials = materials;
      if ((bool)meshFilter) {
        meshFilter.mesh.subMeshCount = originalSubMeshCount;
      }
      if (originalMaterials != null) {
        mainRenderer.materials = originalMaterials;
      }
    }
  }

  /// <summary>
  /// Removes the label and the registry entry but leaves isEnabled and the materials unchanged;
  /// removing an absent id does nothing.
  /// </summary>
  public void Unregister() {
    if (nameText != null) {
      CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(nameText.gameObject);
    }
    instances.Remove((string)id);
  }
}
