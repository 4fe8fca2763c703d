/*
 * Turns a scene object into a loot box that can be interacted with only after Enable runs, either
 * when called directly or through a once-a-second CheckAwaken poll that waits until no active boss
 * monster remains or until the game allows loot. Enable finds the distance checker and the largest
 * child renderer, caches that renderer's materials and submesh count, then appends the shared
 * focus material as an extra slot. Disable clears the loot id and tile coordinates and restores
 * the cached submesh count and materials. A box can expire two ways: through the real-time
 * expireTime checked in LateUpdate, or through aliveTime accumulated in Update. Every box is
 * listed in boxScripts from OnEnable until OnDisable.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class LootBox : Interactable
{
    private Renderer[] anyRenderers;
    public Renderer mainRenderer;
    /// <summary>
    /// Materials of mainRenderer captured before the focus slot is appended, so Disable can put
    /// them back.
    /// </summary>
    private Material[] ogMats;
    private MeshFilter thisMeshFilter;
    /// <summary>
    /// Shared by every box, so the SetFloat calls in Enable change the focus look of all boxes at
    /// once.
    /// </summary>
    public static Material focusedMat;
    public NeedsDistanceToActivate distChecker;
    public bool isEnabled;
    public bool isDisabled;
    private bool gotStuff;
    public bool requireBossesDead;
    public bool requireLootAllowed;
    /// <summary>
    /// A value of -1 means no loot; OnFocus and CanInteract both require it to be above -1.
    /// </summary>
    public int lootID = -1;
    /// <summary>
    /// A value of -1 means unassigned; OnEnable fills in lootX and lootY from the realm tile only
    /// while both are still -1.
    /// </summary>
    public ObscuredInt lootX = -1;
    public ObscuredInt lootY = -1;
    private ObscuredFloat aliveTime = 0f;
    [NonSerialized]
    public ObscuredFloat expireInSeconds = -1f;
    private int ogSubs = 1;
    [NonSerialized]
    public ObscuredFloat expireTime = -1f;

    public static List<LootBox> boxScripts = new List<LootBox>();

    public override void Awake()
    {
    }

    public void WaitForBossesDead()
    {
        requireBossesDead = true;
        // The repeat is not cancelled here; CheckAwaken simply returns once the box is enabled or
        // disabled.
        this.InvokeRepeating(StringTable.CheckAwakenName(), 0.01f, 1f);
    }

    public void WaitForLootAllowed()
    {
        requireLootAllowed = true;
        this.InvokeRepeating(StringTable.CheckAwakenName(), 0.01f, 1f);
    }

    public void GetStuff()
    {
        if (gotStuff)
        {
            return;
        }
        gotStuff = true;
        interactRange = 2f;
        if (focusedMat == null)
        {
            focusedMat = Resources.Load<Material>(StringTable.FocusMaterialPath());
        }
        if (distChecker == null)
        {
            distChecker = GetComponent<NeedsDistanceToActivate>();
        }
        if (distChecker == null && transform.parent && transform.parent.gameObject)
        {
            distChecker = transform.parent.gameObject.GetComponent<NeedsDistanceToActivate>();
        }
        if(anyRenderers == null) anyRenderers = GetComponentsInChildren<Renderer>();
        if(mainRenderer == null)
        {
            // Picks the renderer with the largest bounds diagonal; for sizes 1.2 and 3.0 the
            // second wins, and ties keep the earlier renderer because the comparison is strict.
            float bigSize = 0;
            foreach(Renderer rend in anyRenderers)
            {
                if (rend.bounds.size.magnitude > bigSize)
                {
                    bigSize = rend.bounds.size.magnitude;
                    mainRenderer = rend;
                }
            }
        }
        if (mainRenderer) renDelta = mainRenderer.bounds.center - transform.position;
    }

    private void CacheMaterials()
    {
        if (mainRenderer)
        {
            this.thisMeshFilter = mainRenderer.gameObject.GetComponent<MeshFilter>();
            if(thisMeshFilter && thisMeshFilter.mesh)
            {
                // Stored before Enable forces the count to 1, so Disable can restore it.
                ogSubs = (int)thisMeshFilter.mesh.subMeshCount;
            }
            ogMats = mainRenderer.materials;
        }
    }

    public void OnEnable()
    {
        boxInfo = Localization.Get(StringTable.BoxInfoKey(), string.Empty) + StringTable.BoxInfoSeparator() + Localization.Get(StringTable.ActionHintKey(), string.Empty) + " " + player_controls.buttons["Action"].ToString() + "]";
        emptyBoxInfo = Localization.Get(StringTable.EmptyBoxKey(), string.Empty);

        if (curGame.isRealmLevel && lootX == -1 && lootY == -1 && curGame.CurrentRealm != null)
        {
            Vector2 location = curGame.CurrentRealm.WorldToTile(this.transform.position);
            lootX = (int)location.x;
            lootY = (int)location.y;
        }

        boxScripts.Add(this);
    }

    public override void Enable()
    {
        // CacheMaterials depends on mainRenderer, which only GetStuff resolves.
        this.GetStuff();
        this.CacheMaterials();
        aliveTime = 0f;
        if (SystemInfo.graphicsDeviceVersion.Contains(StringTable.GraphicsApiName()))
        {
            focusedMat.SetFloat(StringTable.FocusPropertyName(), 0.002f);
            // In a realm level this overwrites the value just set with a smaller one.
            if (curGame.isRealmLevel)
            {
                focusedMat.SetFloat(StringTable.FocusPropertyName(), 0.0002f);
            }
        }
        else
        {
            focusedMat.SetFloat(StringTable.FocusPropertyName(), 1f);
            if (curGame.isRealmLevel)
            {
                focusedMat.SetFloat(StringTable.FocusPropertyName(), 0.1f);
            }
        }
        enableTime = GameControl.clientTime;
        base.Enable();
        isEnabled = true;
        if (thisMeshFilter && thisMeshFilter.mesh)
        {
            // With one submesh, the appended material sits past the submesh count and is drawn
            // over the whole mesh as an extra pass.
            thisMeshFilter.mesh.subMeshCount = 1;
        }
        if (mainRenderer && focusedMat)
        {
            // Copies the current materials into an array one slot longer; two materials become
            // three, with focusedMat at index 2.
            Material[] newMats = new Material[mainRenderer.materials.Length + 1];
            for (int i = 0; i < mainRenderer.materials.Length; i += 1)
            {
                newMats[i] = mainRenderer.materials[i];
            }
            newMats[mainRenderer.materials.Length] = focusedMat;
            mainRenderer.materials = newMats;
        }
        if (expireInSeconds > 0f)
        {
            // expireTime stays -1 when expireInSeconds is 0 or negative, so CheckExpire ignores
            // it.
            expireTime = Time.realtimeSinceStartup + expireInSeconds;
        }
    }

    public override void OnFocus ()
    {
        if (lootID > -1 && isEnabled) GameControl.OpenLoot (lootID, (int)lootX, (int)lootY);
    }

    public void LateUpdate()
    {
        this.CheckExpire();
    }

    public void CheckAwaken()
    {
        if (isDisabled || isEnabled)
        {
            return;
        }
        if (requireBossesDead)
        {
            bool isSomeoneAlive = false;
            // Any active boss in the registry keeps the box waiting until a later poll.
            foreach(Monster monster in MonsterManager.monsters.Values)
            {
                if(monster != null && monster.gameObject.activeSelf && monster.info.isBoss)
                {
                    isSomeoneAlive = true;
                    break;
                }
            }
            if (!isSomeoneAlive)
            {
                Enable();
            }
        }
        // The !isEnabled check stops a second Enable when the boss branch has already enabled the
        // box in this same poll.
        if (requireLootAllowed && curGame.lootAllowed && !isEnabled)
        {
            Enable();
        }
    }

    public override bool CanInteract()
    {
        return this.lootID > -1 && this.isEnabled && GameControl.localPlayer.viableAtTime <= 0f && GameControl.interactCooldown <= 0f;
    }

    public void OnDisable()
    {
        // Boxes driven by a distance checker are not disabled here; only those without one are.
        if (distChecker == null)
        {
            this.Disable();
        }
        boxScripts.Remove(this);
    }

    public void CheckExpire()
    {
        if (Time.realtimeSinceStartup > expireTime && expireTime > 0f && isEnabled)
        {
            Disable();
        }
    }

    public override void Disable()
    {
        base.Disable();
        // isDisabled is never reset, so CheckAwaken will not re-enable the box after this.
        isDisabled = true;
        aliveTime = 0f;
        lootX = -1;
        lootY = -1;
        lootID = -1;
        isEnabled = false;
        if (mainRenderer)
        {
            Material[] newMats = new Material[1];
            newMats[0] = mainRenderer.materials[0];
            mainRenderer.materials = newMats;
            if (thisMeshFilter)
            {
                thisMeshFilter.mesh.subMeshCount = ogSubs;
            }
            if (ogMats != null)
            {
                mainRenderer.materials = ogMats;
            }
        }
    }

    private void Update()
    {
        aliveTime += Time.deltaTime;
        // Uses scaled frame time; an expireInSeconds of 0 disables an enabled box on its first
        // Update.
        if (expireInSeconds >= 0f && aliveTime >= expireInSeconds && isEnabled)
        {
            this.Disable();
        }
        if (mainRenderer)
        {
            renDelta = mainRenderer.bounds.center - transform.position;
        }
    }

    public static float ObjectToFloat(System.Object obj) { return Convert.ToSingle(obj); }
    /// <summary>
    /// Convert.ToInt32 rounds to the nearest even integer, so 2.5 gives 2, and the result is
    /// returned as a float.
    /// </summary>
    public static float ObjectToInt(System.Object obj) { return Convert.ToInt32(obj); }
}
