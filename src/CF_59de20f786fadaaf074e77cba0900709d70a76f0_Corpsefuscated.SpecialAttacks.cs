/*
 * Runs three timed attacks for this object, each gated by cooldown timers, target and range
 * checks, and a shared busy flag (CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated) that
 * one attack sets and others test. Two per-frame checkers count their own timers down by
 * Time.deltaTime and start a coroutine once every condition holds, while the first coroutine makes
 * its own entry checks. Each coroutine sets SetBool/SetFloat parameters, plays a sound, and waits
 * between stages. After each wait it repeats one three-part abort check:
 * CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() returns true, or
 * CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated has its
 * CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated flag set or a positive
 * CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated. Two public end methods restore
 * movement values and clear the flags.
 */
using System.Collections;
using UnityEngine;

public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Staged attack: it arms a cooldown and marks busy, waits a windup, plays a sound and calls
    /// CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated, then fires the area call halfway
    /// through the active time. The busy flag is cleared only when the last wait finishes.
    /// </summary>
    private IEnumerator CF_267839f6166de35e5b50541ce3131e23dc7888ea_Corpsefuscated()
    {
        // Entry gate: a running cooldown, a non-positive amount for the area call, too little time
        // awake, or an attack already in progress each end the coroutine before any state changes.
        if (CF_b216fa766548182b054c7b337194b51df7a92580_Corpsefuscated > 0.0f || CF_418e676da3bd9e76fc2802cf41830ecdbb42239f_Corpsefuscated <= 0f || CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_a34d730164b69fcf70515c837a3dfacd27c8f095_Corpsefuscated < awakeTimeBeforeAttack || CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated)
        {
            yield break;
        }
        // The shared abort check, made before committing. It is repeated after every wait because
        // conditions can change while suspended.
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            yield break;
        }
        // Cooldown is armed before the first yield, so a second start in the same frame fails the
        // cooldown test in the entry gate.
        CF_b216fa766548182b054c7b337194b51df7a92580_Corpsefuscated = CF_772264b94f88c4ec387d44b3afbf44f1eab284a2_Corpsefuscated;
        // Marks busy so the per-frame checker for the volley attack, which requires this flag to
        // be false, will not start during this attack.
        CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = true;
        // A value of -1 or lower turns off the animation parameters for this attack. The same
        // value is also passed as the third parameter.
        if (CF_51e100187d9d5cd32c7d19cd463614c2435c8953_Corpsefuscated > -1.0f)
        {
            // Each parameter write first checks that the component's GameObject is active.
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated(), true);
            }
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_447aea9e1d2b251ada1b2c55127954c7f3419c7c_Corpsefuscated(), CF_d790591383c99e8746754619f8dd36e2d343df2e_Corpsefuscated);
            }
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_01be8bf97cff9061b3edffb95e16c3b89fa47622_Corpsefuscated(), CF_51e100187d9d5cd32c7d19cd463614c2435c8953_Corpsefuscated);
            }
        }
        // Windup time before the sound and the first call.
        yield return new WaitForSeconds(CF_caf502e3992fb4438a2dc0f55453cc6a55a2a609_Corpsefuscated);
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            yield break;
        }
        // Plays the clip through the CF_2678ecf298bbd88690801dc9421626eab5fe8ee9_Corpsefuscated
        // source at 1.5 times the CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated value
        // used by the other attacks.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(CF_2678ecf298bbd88690801dc9421626eab5fe8ee9_Corpsefuscated, CF_cba6fb23c7a6be75eb2291e8387a33abe127b577_Corpsefuscated, voiceVolume, -1, 0.05f, CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated*1.5f);
        CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(base.transform.position, CF_83b4bf77eb9ea20a012201b9946bbfaa30ff05e6_Corpsefuscated, CF_93b9655685f35c3fc3506e02fd0c603903c1b9c9_Corpsefuscated);
        // The active time is split in two equal halves. For example, 1.2 gives 0.6 s before the
        // area call and 0.6 s after it before the busy flag clears.
        yield return new WaitForSeconds(CF_78381f82a27869192dfd3525674e7acba99cf271_Corpsefuscated / 2f);
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            yield break;
        }
        // The area call comes after the third abort check, so an abort during the first half stops
        // it from happening.
        CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated();
        yield return new WaitForSeconds(CF_78381f82a27869192dfd3525674e7acba99cf271_Corpsefuscated / 2f);
        // Reached only when no abort check has fired.
        CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = false;
        yield break;
    }
    
    /// <summary>
    /// Forwards this object's current position and five configured values to the same-named method
    /// on CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated. The amount tested as positive
    /// in the entry gate is the second argument.
    /// </summary>
    private void CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated()
    {
        CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated(base.transform.position, CF_418e676da3bd9e76fc2802cf41830ecdbb42239f_Corpsefuscated, CF_a8d7ec5fed6a886847d35c48eaf6d750d18a006d_Corpsefuscated, CF_9af9fc741505c102a33e23dab5686b0d08f04776_Corpsefuscated, CF_1dedfdd4c37fe0934f8dda8393a1c4dda296baee_Corpsefuscated, CF_e93b54b7337171ed96e772699a62c2e6fccd153e_Corpsefuscated);
    }

    /// <summary>
    /// Per-frame checker for the dash-style attack. It counts its cooldown down every call and
    /// starts the coroutine only when a target exists,
    /// CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated is not 3, the target's name
    /// differs from the excluded name, the
    /// CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated test passes, and the cooldown has
    /// run out.
    /// </summary>
    private void CF_b443629e4e893d8a48fa3fc78ab8e687858f200e_Corpsefuscated()
    {
        // The timer decreases even while the conditions fail, so it can go below zero. Any value
        // of zero or less counts as ready.
        CF_dbca949268d52920792b1ee40f7b2b32d002894f_Corpsefuscated -= Time.deltaTime;
        if (target && (float)CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != 3f && target.name != CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated() && CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated((float)CF_76366daf2ee9922609f522495d7a32602e93ca1b_Corpsefuscated, (float)CF_f6cfbd9d20817322ee6bfdf351af063d55830982_Corpsefuscated, 0f) && CF_dbca949268d52920792b1ee40f7b2b32d002894f_Corpsefuscated <= 0f)
        {
            // Distance is computed only after the cheaper checks pass.
            float num = Vector3.Distance(base.transform.position, target.transform.position);
            // Both range limits are inclusive. For example, with limits 3 and 10, distances 3 and
            // 10 start the attack and 2.9 does not.
            if (num <= CF_36c29ee268eac52517d27f7c9e177ef6b0c0b819_Corpsefuscated && num >= CF_435d4f66225a455f3e2ac5ee9e762120e2995861_Corpsefuscated)
            {
                // Nothing here stops a second start, but the coroutine sets the cooldown before
                // its first yield and checks it on entry.
                base.StartCoroutine(CF_fcbd5cd71083abd921cae17dda176276a8c0cc96_Corpsefuscated());
            }
        }
    }

    /// <summary>
    /// Dash-style attack: windup with sound, then a timed burst with a changed speed, after which
    /// speed is restored. Every exit after the entry gate ends in the public reset, so speeds and
    /// flags are restored whether the attack ends early or completes.
    /// </summary>
    private IEnumerator CF_fcbd5cd71083abd921cae17dda176276a8c0cc96_Corpsefuscated()
    {
        // Cooldown is checked again because this coroutine can be started from elsewhere. The busy
        // flag is not checked here, though the coroutine sets it later.
        if (CF_dbca949268d52920792b1ee40f7b2b32d002894f_Corpsefuscated > 0.0f || CF_ede5c1e8443211cd32d34b83c62429c77f4b1ec4_Corpsefuscated <= 0f || CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_a34d730164b69fcf70515c837a3dfacd27c8f095_Corpsefuscated < awakeTimeBeforeAttack)
        {
            yield break;
        }
        // Unlike the first attack, aborting here calls the reset so that no flag or animation
        // state stays on.
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            this.CF_cbed83e71c505cf241f18feaf0618f08936019c9_Corpsefuscated();
            yield break;
        }
        // Cooldown is armed before any yield.
        CF_dbca949268d52920792b1ee40f7b2b32d002894f_Corpsefuscated = CF_5fac294af7732577b9486942a6394d7eeee81f0d_Corpsefuscated;
        if (CF_8b032efc0e9f8f7b84a11812741880a8067cb8cb_Corpsefuscated > -1f)
        {
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated(), true);
            }
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_447aea9e1d2b251ada1b2c55127954c7f3419c7c_Corpsefuscated(), CF_22dd32053669b5f6dc396a6738dda38a98e59540_Corpsefuscated);
            }
            if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
            {
                // The value is truncated to an int before use. For example, 2.7 is written as 2.0.
                CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_01be8bf97cff9061b3edffb95e16c3b89fa47622_Corpsefuscated(), (float)((int)CF_8b032efc0e9f8f7b84a11812741880a8067cb8cb_Corpsefuscated));
            }
        }
        // The voice clip plays through audioSrc at the start of the windup.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_7dea9737be5b0c341285112c0fc725a4db3836be_Corpsefuscated, voiceVolume, -1, 0.05f, CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated);
        // Windup time before the movement change.
        yield return new WaitForSeconds(CF_93f001f065937d7d3ae55163d8625de88c6224fc_Corpsefuscated);
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            this.CF_cbed83e71c505cf241f18feaf0618f08936019c9_Corpsefuscated();
            yield break;
        }
        // The three flags are set together and cleared together in the reset. The middle one is
        // also cleared at the end of the burst, earlier than the others.
        CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated = true;
        CF_8fb4ecdad3f104b50921c439f003d0875d741ead_Corpsefuscated = true;
        CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = true;
        // The burst speed applies for CF_f5aa4b307be7b4715ecfe6664a5a1eb70bfbbd0c_Corpsefuscated
        // seconds.
        CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_7e6c92672c767173d258e79c9c0a870c98e3eda0_Corpsefuscated;
        // If this option is set, turning is stopped during the burst.
        if (CF_8c6ba19116388bf37bac0412ef840823a0220b8d_Corpsefuscated)
        {
            CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = 0f;
        }
        yield return new WaitForSeconds(CF_f5aa4b307be7b4715ecfe6664a5a1eb70bfbbd0c_Corpsefuscated);
        // Restores the normal speed and the angularSpeed field before the recovery wait.
        CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
        CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = angularSpeed;
        CF_8fb4ecdad3f104b50921c439f003d0875d741ead_Corpsefuscated = false;
        // Recovery is the total duration minus the burst time. For example, a total of 2 with a
        // burst of 0.5 waits 1.5 s more.
        yield return new WaitForSeconds(CF_8de1fcd178f9899b3839351606e91f79fcea169c_Corpsefuscated - CF_f5aa4b307be7b4715ecfe6664a5a1eb70bfbbd0c_Corpsefuscated);
        // Clears the remaining flags and resets the SetBool parameter.
        this.CF_cbed83e71c505cf241f18feaf0618f08936019c9_Corpsefuscated();
        yield break;
    }

    /// <summary>
    /// Public reset for the dash-style attack. It restores the normal speed and angularSpeed and
    /// clears the three attack flags, including the shared busy flag, so calling it while a
    /// different attack runs also lets new attacks start.
    /// </summary>
    public void CF_cbed83e71c505cf241f18feaf0618f08936019c9_Corpsefuscated()
    {
        CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
        CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = angularSpeed;
        CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated = false;
        CF_8fb4ecdad3f104b50921c439f003d0875d741ead_Corpsefuscated = false;
        CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = false;
        // The SetBool parameter is reset only when this attack uses animation (value above -1) and
        // the component's GameObject is active.
        if (CF_8b032efc0e9f8f7b84a11812741880a8067cb8cb_Corpsefuscated > -1f && this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
        {
            CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated(), false);
        }
    }
    
    /// <summary>
    /// Per-frame checker for the volley attack. It counts its cooldown down, then tests every start
    /// condition. If all pass, it arms the cooldown, sets its flags and SetBool/SetFloat
    /// parameters, plays a sound, and hands the volley to a coroutine after a delay.
    /// </summary>
    private void CF_dc0d10712cffd81577165806e24da2e33d5ebf7f_Corpsefuscated()
    {
        // As in the other checker, the timer can go below zero and any non-positive value counts
        // as ready.
        CF_042e9872fb4fdb5bd9ef9b4b2287d349a5c636ea_Corpsefuscated -= Time.deltaTime;
        // The start conditions include a maximum range only, a non-negative
        // CF_591efc1cdfbf8e7c8e95e7ef5b452202f097ac22_Corpsefuscated passed to the same test the
        // dash-style checker uses, the inverted abort conditions, enough time awake, and a busy
        // flag that is clear.
        if (target && target.name != CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated() && (float)CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != 3f && Vector3.Distance(base.transform.position, target.transform.position) <= CF_4db970acca3c6ab08636d1de2fd72f79dd435afa_Corpsefuscated && CF_591efc1cdfbf8e7c8e95e7ef5b452202f097ac22_Corpsefuscated >= 0f && CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated((float)CF_591efc1cdfbf8e7c8e95e7ef5b452202f097ac22_Corpsefuscated, (float)CF_11bce6beffb8be08912c9a88175ff92808c51015_Corpsefuscated, 0f) && CF_042e9872fb4fdb5bd9ef9b4b2287d349a5c636ea_Corpsefuscated <= 0f && !CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated && !CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated && CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= 0f && !CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated && CF_a34d730164b69fcf70515c837a3dfacd27c8f095_Corpsefuscated >= awakeTimeBeforeAttack && (float)CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != 3f && !CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated)
        {
            // The cooldown restarts when the attack starts, not when it ends.
            CF_042e9872fb4fdb5bd9ef9b4b2287d349a5c636ea_Corpsefuscated = CF_e24a280c947d231c012a19e90dfa15d13483f8bf_Corpsefuscated;
            // This flag and the busy flag are cleared together by the public end method when the
            // volley ends.
            CF_3e7401bd2f225044fba4ac9b54157ecdb3a1d14a_Corpsefuscated = true;
            CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = true;
            // Animation parameters are set only when this option is enabled. The end method checks
            // the same option before clearing them.
            if (CF_9b06302a0bbfe90f57a6add8468ba3fc180f1c67_Corpsefuscated)
            {
                if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
                {
                    CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated(), true);
                }
                if (this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
                {
                    CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_447aea9e1d2b251ada1b2c55127954c7f3419c7c_Corpsefuscated(), CF_7779be237b0fd76a143d829573854e6849ccaee6_Corpsefuscated);
                }
            }
            // The cue sound plays at the start of the delay before the volley.
            CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_2faf3ad95b07ad2d3e2f7833e33a19c144afa23b_Corpsefuscated, voiceVolume, -1, 0.05f, CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated);
            // The delay before the first volley is
            // CF_4ceecbfbb253dac3359eda2abb34aa4b14830d3f_Corpsefuscated seconds.
            base.StartCoroutine(CF_5121c0f6a50f34fce99312d6c456bbdc3eb1044b_Corpsefuscated(CF_4ceecbfbb253dac3359eda2abb34aa4b14830d3f_Corpsefuscated));
        }
    }
    
    /// <summary>
    /// Fires one volley per entry of the angle-offset array, one projectile per spawn point per
    /// volley, waits between volleys, then waits out the rest of the total duration and calls the
    /// public end method.
    /// </summary>
    private IEnumerator CF_5121c0f6a50f34fce99312d6c456bbdc3eb1044b_Corpsefuscated(float delay)
    {
        yield return new WaitForSeconds(delay);
        if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
        {
            yield break;
        }
        // num starts at the total duration, and each gap waited is subtracted from it.
        float num = CF_04e38eeeb19026614b64abb960af28961b553e2c_Corpsefuscated;
        // The number of volleys equals the length of the angle-offset array. An empty array fires
        // nothing but still waits the full duration.
        for (int i = 0; i < CF_f394fb3a02cd758a1e84dc580f70f1beac623dc4_Corpsefuscated.Length; i++)
        {
            // The gap before volley i is gap[i-1]. If the gap array runs out, the remaining
            // volleys fire in the same frame as the previous one. Example: total 3, gaps [0.5,
            // 0.5], three angles: volleys at 0, 0.5 and 1.0 s, then a wait of 2.0 s.
            if (i > 0 && i < CF_094b4261b789de7304b1621b4317a45185a66a48_Corpsefuscated.Length)
            {
                num -= CF_094b4261b789de7304b1621b4317a45185a66a48_Corpsefuscated[i - 1];
                yield return new WaitForSeconds(CF_094b4261b789de7304b1621b4317a45185a66a48_Corpsefuscated[i - 1]);
            }
            // Checked before every volley, including the first, so an abort stops the rest of the
            // sequence.
            if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0.0f)
            {
                yield break;
            }
            // Spawn points or targets that have been destroyed are skipped.
            foreach (GameObject gameObject in CF_0ec9df8a18d540cdcb481ca558b96523b8d8daab_Corpsefuscated)
            {
                if (gameObject && target)
                {
                    // The yaw is saved before LookAt changes it. The LookAt rotation stays on the
                    // spawn point, so the next volley reads the yaw it left.
                    float y = gameObject.transform.eulerAngles.y;
                    // Aims 1 unit above the target's position.
                    gameObject.transform.LookAt(target.transform.position + new Vector3(0f, 1f, 0f));
                    GameObject gameObject2 = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(CF_ee4047c68c1944158cf122cef172208249049c79_Corpsefuscated, gameObject.transform.position, gameObject.transform.rotation);
                    // The projectile keeps the pitch and roll from LookAt, while its yaw is the
                    // saved yaw plus this volley's angle offset. For example, a saved yaw of 90
                    // and an offset of -15 give 75.
                    gameObject2.transform.eulerAngles = new Vector3(gameObject.transform.eulerAngles.x, y + CF_f394fb3a02cd758a1e84dc580f70f1beac623dc4_Corpsefuscated[i], gameObject.transform.eulerAngles.z);
                    // The projectile's configuration is copied from this object's fields. If the
                    // component is missing, the projectile keeps its prefab defaults.
                    CF_0b5ca1c8bf8ffc629893bbf5d7b0886058f69adc_Corpsefuscated component = gameObject2.GetComponent<CF_0b5ca1c8bf8ffc629893bbf5d7b0886058f69adc_Corpsefuscated>();
                    if (component)
                    {
                        component.CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated = CF_a4e265d644a87758a27530ec76bc4a9d51b7566e_Corpsefuscated;
                        component.speed = CF_0e7b984547583a78a073875ef91dace14f5454fc_Corpsefuscated;
                        component.CF_0641eaf6ea33e2ca9fb6f434cec18969c56a2219_Corpsefuscated = CF_2247c20f59bb4fa4597224f75a51ae632f2dad1d_Corpsefuscated;
                        component.CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated = CF_243d19c4a74099e7b87341ae69e4f6a4598184cd_Corpsefuscated;
                        component.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = CF_4c4f0f6dc46e126830f2b966dab8cb0a2b411107_Corpsefuscated;
                        component.CF_443b7607393525a6b876434aa30816aab5ce5a9e_Corpsefuscated = CF_5db8f7ad4208e83246d0ea0c2f6a50a49ea7d364_Corpsefuscated;
                        component.CF_b22949cb57fff3954144850d33148fabab259b24_Corpsefuscated = CF_abd14d8e66be482f35639cc9a5ea0d6c26029c2b_Corpsefuscated;
                        component.CF_ff320924b8bd6bc50dcbfe4b8ea9c0bd2e9204e6_Corpsefuscated = CF_777cb0159a240d3fc240ddd189d269dcaafddf0a_Corpsefuscated;
                        component.CF_52317554da85588faf0ec58dd961fdc455e6d119_Corpsefuscated = CF_7879a64d5c78524c40262f06b72ef693330b0af9_Corpsefuscated;
                        component.CF_c092f4aa956168d358d31c35238e89d5c6e72b5b_Corpsefuscated = CF_0016180d040daad0722b21d8fa8e6b15e2dc2921_Corpsefuscated;
                        component.CF_c1429a80b90097a2b97cd5daa7306cc6fab7cabd_Corpsefuscated = CF_f83b6e42a2b171cc4f3dbfd9982a5572dc612f45_Corpsefuscated;
                        component.CF_839ba1f9f86425397b9df4aefa71718e2a37cef2_Corpsefuscated = CF_62fe7fb1445c26b52e5440a90bf95ce40bb01aaf_Corpsefuscated;
                    }
                }
            }
        }
        // If the gaps already sum to at least the total duration, there is no final wait.
        if (num > 0.0f)
        {
            yield return new WaitForSeconds(num);
        }
        // Reached only when no abort check has fired.
        this.CF_a85292a499b16b2e49192228d5a0070876e98691_Corpsefuscated();
        yield break;
    }

    /// <summary>
    /// Public end method for the volley attack. It clears the SetBool parameter if the volley set
    /// it, then clears the busy flag and the volley flag so the checkers can start attacks again.
    /// </summary>
    public void CF_a85292a499b16b2e49192228d5a0070876e98691_Corpsefuscated()
    {
        if (CF_9b06302a0bbfe90f57a6add8468ba3fc180f1c67_Corpsefuscated && this.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
        {
            CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated(), false);
        }
        CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated = false;
        CF_3e7401bd2f225044fba4ac9b54157ecdb3a1d14a_Corpsefuscated = false;
    }
}
