/*
 * Keeps one damageable character's state in a Unity component: health, a stagger timer, a dead
 * flag, a countdown, voice and hit sounds, and pools of effect objects. Awake pulls object and
 * clip sets from a sibling assets component. The setup method then fills health and tuning values
 * from a data dictionary and a settings dictionary. Each hit goes through the damage method, which
 * filters it, classifies the struck object against the loaded sets, may start a stagger, plays a
 * hit sound and lowers health. When CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated is
 * set and health reaches zero, the damage method calls the death method. Update advances the
 * stagger timer, then the countdown toggle, then the voice cooldown, and the revive method undoes
 * the flag, animator bool and tag that death set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Holds the attacker of the latest hit that passed the dead and countdown filters in the
    /// damage method; a hit without an attacker overwrites it with null.
    /// </summary>
    [NonSerialized] public GameObject CF_1608663b7d73ae954cd51d3791bdfffe35181be7_Corpsefuscated;
    /// <summary>
    /// These object sets are filled by the asset-loading method and stay null when the object has
    /// no assets component.
    /// </summary>
    [NonSerialized] public GameObject[] CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated;
    /// <summary>
    /// Hitting any object in this set makes the damage method use specialDamage in place of damage;
    /// effect type 4 also draws from it.
    /// </summary>
    [NonSerialized] public GameObject[] CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated;
    /// <summary>
    /// Tested as a hit set by the damage method and used as the pool for effect type 2.
    /// </summary>
    [NonSerialized] public GameObject[] CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated;
    /// <summary>
    /// Tested as a hit set and used as the pool for effect type 3.
    /// </summary>
    [NonSerialized] public GameObject[] CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated;
    /// <summary>
    /// Tested as a hit set and used as the pool for effect type 0.
    /// </summary>
    [NonSerialized] public GameObject[] CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated;
    /// <summary>
    /// Pool for effect type 1; it is the last hit set tested, so a match here overrides the earlier
    /// ones.
    /// </summary>
    [NonSerialized] public GameObject[] CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated;
    /// <summary>
    /// Returned as it is for effect type 5.
    /// </summary>
    [NonSerialized] public GameObject CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated;
    /// <summary>
    /// Played on every hit that reaches the sound step of the damage method.
    /// </summary>
    [NonSerialized] public AudioClip[] CF_207242c4770f19b30a84ee364a6514cf471ded76_Corpsefuscated;
    /// <summary>
    /// Played by the death method.
    /// </summary>
    [NonSerialized] public AudioClip[] CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated;
    /// <summary>
    /// Indexed by the caller's argument in the cooldown-gated voice method.
    /// </summary>
    [NonSerialized] public AudioClip[] CF_9e912f8d7b95209eec3ae7865490d8ac93497e85_Corpsefuscated;
    /// <summary>
    /// Seconds of scaled time left before another voice line may play; it keeps falling below zero
    /// because only a value above 0 is checked.
    /// </summary>
    private float voiceCooldown = 0;
    private AudioSource audioSrc;
    private Animator animator;
    private CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated cameraRig;
    private CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated timeScaler;
    private CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated selfComponent;
    /// <summary>
    /// Loaded from assets and hidden straight away; while
    /// CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated is set, the per-frame method
    /// hides it again every frame.
    /// </summary>
    [NonSerialized] public GameObject CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated;
    /// <summary>
    /// Set only by setup. While it is set, the damage method lowers no health, but attackers
    /// carrying the CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated tag still trigger
    /// the hit sound and may stagger.
    /// </summary>
    private CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated isInvulnerable = false;

    public float voiceVolume = 1f;

    [NonSerialized]
    public CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated id = -1;
    [NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated = false;
    [NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated = false;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated health = 100f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_b2a7926985871166c2972921be5ead843d16ba9c_Corpsefuscated = 25f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_57e0126b33207bfeb0c5ef686c17738970283950_Corpsefuscated = 15f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_a989ef707def167e73a60dcdd6901644ef9762a9_Corpsefuscated = 50f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_23a6c0ce148bc5f5129f956ebcc3a38ad1dd9d1d_Corpsefuscated = 0f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_06726f1400d590749e362ab4cb20ca73d9b0a48f_Corpsefuscated = 0.1f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_c8b657034932c1dc0bf20f7bc972bbd3e0e3a139_Corpsefuscated = 1f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_5e9104f5950ff0ff690d14b702d8b7129b2bc3a4_Corpsefuscated = 1f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_9bdeee0213db3d07fd530cd00efeba0b24c5ab26_Corpsefuscated = 1.5f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_85dd6ec4e719c0f4c9a3bc01fc6332fa31db962e_Corpsefuscated = 0f;
    [NonSerialized]
    public Dictionary<string, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated> CF_028f2b0ff8aa8de0ccc6606edfb8a8015493635f_Corpsefuscated = new Dictionary<string, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated>();
    [NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_0670657b5b6f4884597001f2a72f4ff9cc21a5f5_Corpsefuscated = false;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = 0f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated = -9999f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_d3f7ee684234bb564ebe0f508f730eec8ac31716_Corpsefuscated = 1f;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_7c11c9348582ce33a6efa581321cf813d31461cd_Corpsefuscated = 1f;
    [NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = false;
    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated = 0f;
    /// <summary>
    /// Lets the sync method copy the countdown on its first call only.
    /// </summary>
    private bool isFirstSync = true;

    public void Awake()
    {
        // Assets are loaded before components are cached, and the loader hides the
        // CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated object, so that object starts
        // inactive.
        CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated();
        animator = GetComponent<Animator>();
        audioSrc = GetComponent<AudioSource>();

        // Unity's null check keeps a timeScaler that was already assigned; Update reads timeScaler
        // and animator without checks, so the object needs both components.
        if (!timeScaler)
        {
            timeScaler = GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
        }

        if (!selfComponent)
        {
            selfComponent = GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
        }
    }

    public void CF_aa8b7fe8ca7ffcd650b58c05cb3ad53c188060eb_Corpsefuscated()
    {
        // Only the first call can copy the countdown, and only if
        // CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated
        // is true at that moment; isFirstSync is cleared either way, so later calls change
        // nothing.
        if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated && isFirstSync)
        {
            CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated;
        }

        isFirstSync = false;
    }

    public void CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated()
    {
        // When this component is absent, every set and clip field keeps its previous value.
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated assets = GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated>();
        if (assets)
        {
            // Each set is looked up by a key string from
            // CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated. Object sets, single
            // objects and clip sets each use their own lookup method on the assets component.
            CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_551b9d659a03e20f1ee094016dd0ba1c8a082cb0_Corpsefuscated());
            CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated());
            CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_57659b41d6f7b2b77bed87f63ced3764a5831ebc_Corpsefuscated());
            CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_b428894ff0be68b5bbb28f6de78ef228f8e3f944_Corpsefuscated());
            CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_c0809e0431fb1c9e6a687425b6da733ce1bbb8e3_Corpsefuscated());
            CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_629248a0522909c8f27636ff71682aadf8ced81c_Corpsefuscated());
            CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated = assets.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_95ad163969b52854a8c7ebca8df14fbcae0f2686_Corpsefuscated());
            CF_207242c4770f19b30a84ee364a6514cf471ded76_Corpsefuscated = assets.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_7acf2e9d47732ed6d36476e4b55ac7361b2a5e2a_Corpsefuscated());
            CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated = assets.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ace3164165ad083a41107e9f71ad3bf00a83e9bd_Corpsefuscated());
            CF_9e912f8d7b95209eec3ae7865490d8ac93497e85_Corpsefuscated = assets.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_679ace1043c280dd13bda9a2d3f3b2c33bd97632_Corpsefuscated());
            CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated = assets.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_b067cac149d0e93e4dab5dbdf9651b31e6c9a69d_Corpsefuscated());
        }

        // Runs whether or not the assets component was found.
        CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated.SetActive(false);
    }

    public void Start()
    {
        cameraRig = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated;
    }

    // Update is called once per frame
    public void Update()
    {
        // Order: the stagger timer and animator come first, then the countdown toggle, then the
        // voice cooldown.
        UpdateStagger();
        CF_48239deda09b19b482c8702874a21fefdea6af90_Corpsefuscated();
        UpdateVoiceCooldown();
    }

    private void UpdateVoiceCooldown()
    {
        // Scaled by the timeScaler factor, so at a factor of 0.5 a cooldown of 2 lasts 4 real
        // seconds.
        voiceCooldown -= Time.deltaTime * timeScaler.CF_6a125e9476bdcd9e3d4908394faa2de4e27c83c7_Corpsefuscated;
    }

    public void CF_50bdcecd64b448d5229bd1dc58a42add1873b4a7_Corpsefuscated()
    {
        // Hands the whole death clip set to the
        // CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated helper at voiceVolume; the
        // death method calls this.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated, voiceVolume);
    }

    /// <summary>
    /// Voice line gated by voiceCooldown: while the cooldown is above 0 it plays nothing and
    /// returns false.
    /// </summary>
    public bool CF_ecb9042a0a20259d920c1c7bc1135a9e9a741246_Corpsefuscated(int id)
    {
        if (voiceCooldown > 0)
        {
            return false;
        }

        // The parameter id, not the field of the same name, indexes the clip array, so it must lie
        // within the array's bounds. Volume is 0.66 × voiceVolume, giving 0.66 at a voiceVolume of
        // 1.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, new[] { CF_9e912f8d7b95209eec3ae7865490d8ac93497e85_Corpsefuscated[id] }, (voiceVolume * 0.66f));
        // Two seconds of scaled time must pass before the next voice line.
        voiceCooldown = 2;
        return true;
    }

    public void CF_fa2e54be4eba46833708c138a614f68bcbb08f73_Corpsefuscated()
    {
        // Plays from the hit clip set; the damage method calls this after its filters and the
        // stagger step.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_207242c4770f19b30a84ee364a6514cf471ded76_Corpsefuscated, voiceVolume);
    }

    public void CF_8df36666a0a86b2ba88c61761a2d9f41c7351afa_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings, bool invulnerable = false)
    {
        // The properties sub-dictionary, the health entry and the settings entries are read with
        // the indexer, so a missing key throws KeyNotFoundException. Values guarded by ContainsKey
        // keep their field defaults when absent.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> properties = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];
        if (data.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()))
        {
            // id changes only when data has this key; otherwise it keeps its current value.
            id = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]);
        }

        health = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()]);
        CF_b2a7926985871166c2972921be5ead843d16ba9c_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_265555fe9f700657b335fdcd7bc6e256934cd3bb_Corpsefuscated()]);
        CF_57e0126b33207bfeb0c5ef686c17738970283950_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_f6a168c1644020ea80be9ee92c6bd7a9be962624_Corpsefuscated()]);
        CF_a989ef707def167e73a60dcdd6901644ef9762a9_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ac0b22a7474693ca28fa95d52741dffecc192350_Corpsefuscated()]);
        CF_85dd6ec4e719c0f4c9a3bc01fc6332fa31db962e_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_03d751ffa8954fda9e832c84d742fdbc442438c2_Corpsefuscated()]);

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_7474a35d2d7c7b701e4929aaf4051fc8eb376491_Corpsefuscated()))
        {
            CF_0670657b5b6f4884597001f2a72f4ff9cc21a5f5_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_7474a35d2d7c7b701e4929aaf4051fc8eb376491_Corpsefuscated()]);
        }

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_c8e0a14987079f62b05509b11faa1060598902d9_Corpsefuscated()))
        {
            CF_5e9104f5950ff0ff690d14b702d8b7129b2bc3a4_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_c8e0a14987079f62b05509b11faa1060598902d9_Corpsefuscated()]);
        }

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_44f59462e7260c1d8179bef42baadb9c34cbfcc7_Corpsefuscated()))
        {
            CF_06726f1400d590749e362ab4cb20ca73d9b0a48f_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_44f59462e7260c1d8179bef42baadb9c34cbfcc7_Corpsefuscated()]);
        }

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_29fbde27acbcaa8e07c74bb6c2c1e36cddcef76b_Corpsefuscated()))
        {
            CF_c8b657034932c1dc0bf20f7bc972bbd3e0e3a139_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_29fbde27acbcaa8e07c74bb6c2c1e36cddcef76b_Corpsefuscated()]);
        }

        // These two values come from settings and are required, unlike the optional properties
        // values around them.
        CF_23a6c0ce148bc5f5129f956ebcc3a38ad1dd9d1d_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_5ae181ebe6f32fd45084ee80725f4fec4abe4b07_Corpsefuscated()]);
        CF_9bdeee0213db3d07fd530cd00efeba0b24c5ab26_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_3c1649cfa908ceeb37c442358924951d1eaa8d8c_Corpsefuscated()]);

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_2492f0d6061982a565728ad3ad53d165bc7fad27_Corpsefuscated()))
        {
            CF_d3f7ee684234bb564ebe0f508f730eec8ac31716_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_2492f0d6061982a565728ad3ad53d165bc7fad27_Corpsefuscated()]);
        }

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_598d9336f76d8435fff05f69ff477d06406943ce_Corpsefuscated()))
        {
            CF_7c11c9348582ce33a6efa581321cf813d31461cd_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_598d9336f76d8435fff05f69ff477d06406943ce_Corpsefuscated()]);
        }

        // The division runs after the properties value has been applied, so it scales the
        // configured value rather than the default.
        if (invulnerable)
        {
            isInvulnerable = true;
            float divisor = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_2938ba081ef30d7b36e21e954ba09fc50c95a13a_Corpsefuscated()]);
            CF_7c11c9348582ce33a6efa581321cf813d31461cd_Corpsefuscated = (CF_7c11c9348582ce33a6efa581321cf813d31461cd_Corpsefuscated / divisor);
        }

        if (properties.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_4f419ad8d86ce04294951a920750235913822748_Corpsefuscated()))
        {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters =
                (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)properties[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_4f419ad8d86ce04294951a920750235913822748_Corpsefuscated()];
            // Entries left in the dictionary from an earlier call stay unless this loop overwrites
            // them.
            foreach (string key in parameters.Keys)
            {
                CF_028f2b0ff8aa8de0ccc6606edfb8a8015493635f_Corpsefuscated[key] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(parameters[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key]);
            }
        }
    }

    /// <summary>
    /// Applies one hit. The filters run first, then the stagger direction, attacker recording, hit
    /// classification and reporting. After those come the invulnerability exit, damage scaling, the
    /// stagger start, the hit sound and finally the health loss.
    /// </summary>
    public void CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(float damage, string damageSource = "", float force = 0f, float specialDamage = 0f, float extra = 0f, GameObject hitObject = null, GameObject attacker = null, float staggerTime = 0f, bool forceStagger = false, bool staggerFromPlayer = false)
    {
        if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            // With CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated set, the hit is
            // dropped before any sound or stagger. This happens when any of these three global
            // flags is set, or when the global value is below the threshold from settings.
            if (CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated ||
                CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated ||
                CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated ||
                CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated < CF_85dd6ec4e719c0f4c9a3bc01fc6332fa31db962e_Corpsefuscated)
            {
                return;
            }
        }

        if (CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
        {
            return;
        }

        // While the countdown is positive, hits from attackers tagged
        // CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated are dropped; a null attacker
        // never matches.
        if (CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated > 0 && CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated && CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated
            && attacker != null && attacker.CompareTag(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()))
        {
            return;
        }

        // Picks a stagger direction only when no stagger is running and one is requested. The
        // direction is written even when the threshold check further down refuses the stagger.
        if (CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= 0 && staggerTime > 0 && attacker != null && animator != null)
        {
            Vector3 fromAttacker =
                transform.position - attacker.transform.position;
            // fromAttacker points from the attacker to this object and lies within 90° of the
            // backward vector when the attacker is in front or level with a side. An attacker
            // straight ahead gives angle 0 and value 0; one straight behind gives angle 180 and
            // value 1.
            if (Vector3.Angle(fromAttacker, transform.forward * -1) <= 90)
            {
                animator.SetFloat(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_cdaf27f76aeb284107ec692741ba50a67e563f62_Corpsefuscated(), 0);
            }
            else
            {
                animator.SetFloat(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_cdaf27f76aeb284107ec692741ba50a67e563f62_Corpsefuscated(), 1);
            }
        }

        // Recorded before the invulnerability exit, so invulnerable objects still record who hit
        // them.
        CF_1608663b7d73ae954cd51d3791bdfffe35181be7_Corpsefuscated = attacker;

        // Default classification. The five sets below are tested in turn and a later match
        // overwrites an earlier one, so the last matching set decides.
        CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_3851a85ce65f78c7f0ff777d43300d8b6d9c166d_Corpsefuscated;
        if (hitObject)
        {
            // A result above -1 counts as a match. This set also swaps damage for specialDamage,
            // which is then scaled like normal damage; specialDamage 30 with multiplier 1.5 gives
            // 45.
            if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(hitObject, CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated) > -1)
            {
                damage = specialDamage;
                es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_ad42498a16a53462e607cd1e01496b378a35c132_Corpsefuscated;
            }

            if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(hitObject, CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated) > -1)
            {
                es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_8c088b3689632fa5ba6ac148de5ae7e5b8f05d69_Corpsefuscated;
            }

            if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(hitObject, CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated) > -1)
            {
                es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_db545d4698211c40d6f3348e1c244fea98405e8e_Corpsefuscated;
            }

            if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(hitObject, CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated) > -1)
            {
                es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_d9241b3593d38431b853b9cfab0538ce1f8af209_Corpsefuscated;
            }

            if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(hitObject, CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated) > -1)
            {
                es = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_3a53ebcb0bf8056ec0500a052309236edbba9057_Corpsefuscated;
            }
        }

        // Reported before the invulnerability exit, so hits from this attacker are reported even
        // when no health is lost.
        if (attacker == CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player)
        {
            CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_16c2d41326dc76c2e23502b5391705fadb25f5b4_Corpsefuscated(id, CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated, es);
        }


        // Invulnerable objects stop here for any attacker without the tag, including a null
        // attacker. Tagged attackers go on to the stagger and sound steps but stop before health
        // loss.
        if (isInvulnerable && !(attacker && attacker.CompareTag(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated())))
        {
            return;
        }

        damage *= CF_5e9104f5950ff0ff690d14b702d8b7129b2bc3a4_Corpsefuscated;
        // Tagged attackers can stagger only when staggerFromPlayer is set; null or untagged
        // attackers may always try.
        if ((attacker == null || !attacker.CompareTag(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()) || staggerFromPlayer))
        {
            // A stagger needs the timer at or below minus the recovery gap, and then either damage
            // of at least the health fraction (taken from health before this hit) or forceStagger.
            if (CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= -CF_23a6c0ce148bc5f5129f956ebcc3a38ad1dd9d1d_Corpsefuscated)
            {
                if (damage >= CF_06726f1400d590749e362ab4cb20ca73d9b0a48f_Corpsefuscated * health || forceStagger)
                {
                    staggerTime *= CF_c8b657034932c1dc0bf20f7bc972bbd3e0e3a139_Corpsefuscated;
                    staggerTime = Mathf.Min(staggerTime, CF_9bdeee0213db3d07fd530cd00efeba0b24c5ab26_Corpsefuscated);
                    // forceStagger with a staggerTime of 0 sets the timer to 0, which starts no
                    // stagger but does restart the recovery gap.
                    CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = staggerTime;
                }
            }
        }

        CF_fa2e54be4eba46833708c138a614f68bcbb08f73_Corpsefuscated();

        if (isInvulnerable)
        {
            return;
        }

        if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            // 0 is passed when there is no attacker.
            int attackerIndex = 0;
            if (attacker != null)
            {
                attackerIndex =
                    CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_9df3521354b9160f8f13f592a3d7b772bd597064_Corpsefuscated(attacker);
            }
            // The amount actually removed comes back from
            // CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated, which receives the
            // scaled damage, the source, the force and the attacker index.
            float damageTaken = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(damage, damageSource, force, attackerIndex);
            health -= damageTaken;

            // Only this path calls the death method; the other branch clamps health at 0 but
            // leaves the dead flag, the animator and the tag unchanged.
            if (health <= 0)
            {
                health = 0f;
                CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated();
            }
        }
        else
        {
            health -= damage;
            if (health <= 0)
            {
                health = 0f;
            }
        }
    }

    /// <summary>
    /// Runs once until revival, because repeated calls return at the dead-flag check.
    /// </summary>
    public void CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated()
    {
        if (CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
        {
            return;
        }

        if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            // Clears a static flag on CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated,
            // but only for objects with CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated
            // set.
            CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        }

        CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = true;
        health = 0f;

        // The revive method sets this same animator key back to false.
        animator.SetBool(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated(), true);

        CF_50bdcecd64b448d5229bd1dc58a42add1873b4a7_Corpsefuscated();

        // Retags the object; revival restores the
        // CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated tag, which the damage filters
        // test on attackers.
        gameObject.tag = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_4a07118f8c3d4b8428e6c09e5fe511906a85a145_Corpsefuscated();
    }

    public void CF_48239deda09b19b482c8702874a21fefdea6af90_Corpsefuscated()
    {
        if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            return;
        }

        if (CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated)
        {
            // Hides this object every frame, overriding any activation made elsewhere in between.
            CF_3a68bffe93b27d9974c74bbd013571c3f41df292_Corpsefuscated.SetActive(false);
        }

        // When this global is false, CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated is
        // called with the key, and the countdown is neither reloaded nor lowered.
        if (!CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
        {
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated());
            return;
        }

        // The countdown is held full while this global is true. Otherwise it counts down by
        // unscaled Time.deltaTime, unlike the stagger and voice timers, which use the timeScaler
        // factor.
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated)
        {
            CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated;
        }
        else
        {
            CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated -= Time.deltaTime;
        }

        // Every frame one of two CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated
        // methods runs with the same key, chosen by whether the countdown is still positive.
        if (CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated > 0)
        {
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated());
        }
        else
        {
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated());
        }
    }

    /// <summary>
    /// Reverses the death method, and does nothing unless the dead flag is set.
    /// </summary>
    public void CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated()
    {
        if (!CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
        {
            return;
        }

        CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = false;
        if (animator != null)
        {
            animator.SetBool(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated(), false);
        }

        // The new tag is the one the damage method checks on attackers.
        gameObject.tag = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated();

        // Reloads the countdown, so for its length hits from tagged attackers can be blocked again
        // under the damage method's conditions.
        if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
        {
            CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated;
        }
    }

    private void UpdateStagger()
    {
        // Lowered every frame with no floor, so the timer keeps falling after a stagger ends; the
        // recovery check reads that negative value.
        CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated -= Time.deltaTime * timeScaler.CF_6a125e9476bdcd9e3d4908394faa2de4e27c83c7_Corpsefuscated;

        // The animator receives the raw timer value, negative values included.
        animator.SetFloat(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated(), CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated);
    }

    /// <summary>
    /// Maps effect types 0 to 4 to a member of one object set, picked by
    /// CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated over 0 to Length - 1. Type 5
    /// returns the single object, and any other value returns null.
    /// </summary>
    public GameObject CF_5ce59dc903c8b5c51a8fa6dff355c974f0a354e4_Corpsefuscated(int effectType)
    {
        if (effectType == 2)
        {
            return CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated.Length - 1)];
        }
        else if (effectType == 3)
        {
            return CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated.Length - 1)];
        }
        else if (effectType == 0)
        {
            return CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated.Length - 1)];
        }
        else if (effectType == 1)
        {
            return CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated.Length - 1)];
        }
        else if (effectType == 4)
        {
            return CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated.Length - 1)];
        }
        else if (effectType == 5)
        {
            return CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated;
        }

        return null;
    }

    /// <summary>
    /// Convert.ToInt32 turns null into 0, parses strings, and rounds doubles to the nearest even
    /// integer (2.5 gives 2, 3.5 gives 4). It throws for values it cannot convert or that overflow
    /// Int32.
    /// </summary>
    public static int CF_5b3eadd4a5f3b47575128e3219a0104415d618f7_Corpsefuscated(object obj)
    {
        return Convert.ToInt32(obj);
    }
}
