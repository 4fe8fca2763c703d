/*
 * Decides each frame whether either of two attack flags should be on, from distance and a
 * flattened view cone, and moves this object toward things through one shared move call. The
 * per-frame method turns on each flag inside a start range and turns it off beyond the full range.
 * While neither flag is on, it picks which attack applies and sets the navigation agent's
 * stoppingDistance to match. It then writes both flags through SetBool. Other methods choose what
 * to move to: a random list entry, an entry from a second list, the player field, a reported
 * object, or one that passes a cone-and-hit test. Two helpers play voice clips, and one of them is
 * blocked by a value set to 5.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Runs one frame of the attack decision, and the order of its steps matters. It first bails
    /// out on any blocking condition. It then measures the target and applies enter and exit ranges
    /// to each flag, picks the stopping distance only while no attack is active, and may suppress
    /// the first flag. Finally it updates the accumulated time, writes both flags through SetBool,
    /// and calls the follow-up method while either flag is set.
    /// </summary>
    private void CF_ec1710d037ae31f6c7559f48b73ab1c0aa512086_Corpsefuscated()
    {
        // The timer counts down by frame time while positive, so it can end slightly below zero
        // when the last step subtracts a whole frame's delta.
        if (CF_5892956289300a23cc72f04f929c37977b5e025f_Corpsefuscated > 0f)
        {
            CF_5892956289300a23cc72f04f929c37977b5e025f_Corpsefuscated -= Time.deltaTime;
        }

        // Any one of these stops all attacking this frame: the component's check, its flag, the
        // first local flag set without the second, time awake still under awakeTimeBeforeAttack,
        // or a target carrying the special name. Both flags are cleared and still written through
        // SetBool before returning, so the parameters drop at once instead of keeping last frame's
        // values.
        if (
            CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() ||
            CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated ||
            (
                (
                    CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated &&
                    !CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated
                ) ||
                    CF_a34d730164b69fcf70515c837a3dfacd27c8f095_Corpsefuscated < awakeTimeBeforeAttack ||
                    (target && target.name == CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated())
                )
            )
        {
            CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = false;
            CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated = false;
            if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated(), CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated);
            if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated(), CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated);
            return;
        }
        // With no target, distance stays Infinity, so every range test below fails and both flags
        // end false without a separate no-target branch.
        float distanceToPlayer = Mathf.Infinity;
        bool targetWithinAngle = false;
        // Only a target held in a state other than this one value is measured.
        if (target && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated)
        {
            // A set flag on this optional object aborts the same way as the block above, clearing
            // and publishing both flags.
            if (CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated != null && CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
            {
                CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = false;
                CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated = false;
                if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated(), CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated);
                if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated(), CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated);
                return;
            }
            // Distance is measured in full 3D, while the angle test below ignores height.
            distanceToPlayer = Vector3.Distance(target.transform.position, transform.position);

            // Both positions are flattened to y = 0, so a target above or below doesn't widen the
            // angle. transform.forward is used as it is, so any pitch of this object adds to the
            // angle.
            Vector3 targetOnPlane = new Vector3(target.transform.position.x, 0, target.transform.position.z);
            Vector3 enemyOnPlane = new Vector3(transform.position.x, 0, transform.position.z);
            // The field holds the full cone width and is halved for the test. With 90, a target up
            // to 45 degrees either side of forward counts as within.
            targetWithinAngle = Vector3.Angle(targetOnPlane - enemyOnPlane, transform.forward) <= CF_7aa8cdbaba974d6bed3f78639db80576078eca07_Corpsefuscated * 0.5f;
        }

        // This is hysteresis: a flag turns on only inside range times attackRangeBeginRatio and
        // turns off only beyond the full range. With a range of 2 and a ratio of 0.8, the flag
        // starts at 1.6 and holds, while the target stays in the cone, until the distance passes
        // 2.
        if (!CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated && distanceToPlayer <= CF_f091e543ff2966af59adfc3bc3993d8911653908_Corpsefuscated * attackRangeBeginRatio)
        {
            CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = true;
        }
        if (!CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated && distanceToPlayer <= CF_38f09c2ce76125aa7e1fd96a01bd9eb55891ed8e_Corpsefuscated * attackRangeBeginRatio)
        {
            CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated = true;
        }

        // The exit tests run after the enter tests. A target that is close enough but outside the
        // cone is switched on and off in the same frame, so it never reaches SetBool as true.
        if (distanceToPlayer > CF_f091e543ff2966af59adfc3bc3993d8911653908_Corpsefuscated || !targetWithinAngle)
        {
            CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = false;
        }
        if (distanceToPlayer > CF_38f09c2ce76125aa7e1fd96a01bd9eb55891ed8e_Corpsefuscated || !targetWithinAngle)
        {
            CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated = false;
        }

        // The attack choice is recomputed only while both flags are off, so the stopping distance
        // stays fixed during an attack. The choice is true when the two-argument check passes or
        // the component's flag is set, and the state field isn't the other excluded value.
        if (!CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated && !CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated)
        {
            CF_292e46d807d120a8a20b1102e2f31ad1021d6594_Corpsefuscated = (CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated(CF_d6cf082b183abbe8c9427a5fba087432871cd711_Corpsefuscated, CF_c6ecf75f080265c46c435bc3a398591d5ba7ee2b_Corpsefuscated, 0f) || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_d1e07c08709cde238525e8df8cdfadb97168c165_Corpsefuscated) && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_441c42fe160eb49e589ad34e1527a7b3f9c86593_Corpsefuscated;
            if (CF_292e46d807d120a8a20b1102e2f31ad1021d6594_Corpsefuscated)
            {
                // The agent stops at the start range of the chosen attack. For example, range 3
                // and ratio 0.8 give 2.4, so it halts where that flag can turn on.
                CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.stoppingDistance = CF_38f09c2ce76125aa7e1fd96a01bd9eb55891ed8e_Corpsefuscated * attackRangeBeginRatio;
            }
            else
            {
                CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.stoppingDistance = CF_f091e543ff2966af59adfc3bc3993d8911653908_Corpsefuscated * attackRangeBeginRatio;
            }
        }

        // When the second attack was chosen, the first flag is forced off unless the component's
        // state equals the one value.
        if (CF_292e46d807d120a8a20b1102e2f31ad1021d6594_Corpsefuscated && CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated && CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated)
        {
            CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = false;
        }

        // Accumulates how long either flag has stayed on; any frame with both off resets it to
        // zero.
        if (CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated || CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated)
        {
            CF_05910e94a8ef891e528fb9ca9139a2aceb6cff29_Corpsefuscated += Time.deltaTime;
        }
        else
        {
            CF_05910e94a8ef891e528fb9ca9139a2aceb6cff29_Corpsefuscated = 0.0f;
        }

        // With this flag set, an object higher than 1.8 on world y cancels both attacks. This runs
        // after the timer update, so that frame still counted toward the accumulated time.
        if (CF_dbae8a11ff0ea9984b59c2ceb16d18b04893db37_Corpsefuscated)
        {
            if (CF_87cbe6f23a83b2cc85444eea8416a4c5c4500189_Corpsefuscated.transform.position.y > 1.8f)
            {
                CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated = false;
                CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated = false;
            }
        }

        // These writes publish the final flag values after every adjustment above.
        if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated(), CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated);
        if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated(), CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated);

        // The follow-up runs once per frame while either flag is on.
        if (CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated || CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated)
        {
            CF_aeb309f270c4a22e32c76866cda9fdc9d0f8b149_Corpsefuscated();
        }
    }

    /// <summary>
    /// Plays a random idle clip only on a draw of 1 over 1 and 10, while the audio source is silent
    /// and the own check is false.
    /// </summary>
    public void CF_e29919091b0607b814df1e07de30918727c5ee3a_Corpsefuscated()
    {
        if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(1, 10) == 1 && !audioSrc.isPlaying && !CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
        {
            CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, idleSounds, voiceVolume, -1, 0.05f, CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated);
        }
    }

    /// <summary>
    /// Picks somewhere to move. It returns at once if a target is held in any state but the one
    /// value, or if the agent is missing or off the mesh. The random-entry branch runs when forced,
    /// or when a 0 to 1 draw is at or below the probability field. More than one move call can run
    /// in a single invocation, in the order written.
    /// </summary>
    public void CF_3427faa0c56e796fcf024c120b8d0e7ed0957eea_Corpsefuscated(bool force = false, bool chasePlayer = false)
    {
        if (target && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated) return;
        if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated == null || !CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh) return;
        if (force || CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 1f) <= CF_fc00cbeb80d154cdfe72e678ae6d06a093b55b45_Corpsefuscated)
        {
            // The list needs at least two entries, so a single entry is never chosen. An entry
            // that is destroyed or lies within 2 units is skipped for this call, with no retry.
            if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated != null && CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated.Count > 1)
            {
                int index = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated.Count - 1);
                if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated[index] && Vector3.Distance(transform.position, CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated[index].transform.position) > 2f) CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated[index].gameObject);
            }
        }
        // This branch and the player branch below exclude each other through the same flag.
        if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated && CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated != null && CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Count > 0 && !CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
        {
            GameObject close = CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Count - 1)].gameObject;
            CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(close);
        }

        if (CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated && chasePlayer)
        {
            CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player);
        }
    }

    /// <summary>
    /// Reacts to a reported object. It is ignored below the threshold unless forced, while the
    /// optional reference is set and a target is held in another state, and while the flag is set.
    /// If the component's check is true, the object is handed to the component instead.
    /// </summary>
    public void CF_2652ccacd1f56f501436f5d53756a19b543c1a70_Corpsefuscated(GameObject other, bool force = false)
    {
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated < CF_e39e240192f6d45f251eb4b70db9f213c7cde1ea_Corpsefuscated && !force) return;
        if (CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated != null && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated) return;
        if (CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated) return;

        if (CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
        {
            CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_8487593d2ee483cf52f2dd5a69ec32bf053053bb_Corpsefuscated(other);
        }
        else
        {
            // A nearer target held in another state is kept. A farther one falls through, but the
            // next test still requires no target or the one state, so such a target is not
            // replaced here either.
            if (target && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated && Vector3.Distance(transform.position, target.transform.position) < Vector3.Distance(transform.position, other.transform.position)) return;

            if (!target || CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated)
            {
                if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated && CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh)
                {
                    CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(other);
                }
            }
        }
    }
    /// <summary>
    /// Uses the same gates as the reported-object method plus the sight test, with two differences.
    /// Any non-null optional reference blocks it whatever the state, and there is no force bypass;
    /// the threshold is applied inside the sight test instead.
    /// </summary>
    public void CF_2671b31419e84cf5d20d4ec366ca618c6630988d_Corpsefuscated(GameObject other, float height = 1.5f)
    {
        if (CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated) return;

        if (CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated()) return;

        if (CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated != null) return;
        if (target && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated && Vector3.Distance(transform.position, target.transform.position) < Vector3.Distance(transform.position, other.transform.position)) return;


        if (CF_677a1f23399febbef297d28c68cc5106f727448e_Corpsefuscated(other, height)) CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(other);
    }
    /// <summary>
    /// Returns true only if a point raised by height above other lies inside half the cone of the
    /// first transform, and the check along the aimed direction reports a collider under other's
    /// root. When the cone test passes, the aiming object stays rotated even if the result is
    /// false.
    /// </summary>
    public bool CF_677a1f23399febbef297d28c68cc5106f727448e_Corpsefuscated(GameObject other, float height = 1.5f)
    {
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated < CF_e39e240192f6d45f251eb4b70db9f213c7cde1ea_Corpsefuscated) return false;
        Vector3 playerPos = other.transform.position + new Vector3(0, height, 0);
        if (Vector3.Angle((playerPos - CF_ec13d13b10db1b40d496ab429ca7ecd0200b27a6_Corpsefuscated.transform.position).normalized, CF_ec13d13b10db1b40d496ab429ca7ecd0200b27a6_Corpsefuscated.transform.forward) < CF_2756a814071a7e99a725e9705998b67ee3fb556c_Corpsefuscated * 0.5f)
        {
            CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated.transform.LookAt(playerPos);
            CF_61e2ad5fe8497350efc002d1688874f09f90ade9_Corpsefuscated right;
            // Comparing root transforms accepts a hit on any child collider of other. 999 is the
            // distance passed to the check, along with the mask field.
            if (CF_f90f86f9bd52f147529a48ab0068630a8fef87e8_Corpsefuscated.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated.transform.position, CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated.transform.forward, out right, 999f, CF_1771d2031bad3ad444feea0d8bad9048a176cbdf_Corpsefuscated) && right.collider.gameObject.transform.root == other.transform.root)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Has an effect only when run with StartCoroutine. It waits delay seconds of scaled time, then
    /// tries the blocked sound.
    /// </summary>
    public System.Collections.IEnumerator CF_e73f03e7d0829d7b685010c578701307756e7126_Corpsefuscated(float delay)
    {
        yield return new WaitForSeconds(delay);
        CF_6d203733d45dd09dc0b80947e879e4b749b46e4c_Corpsefuscated();
    }

    private void CF_6d203733d45dd09dc0b80947e879e4b749b46e4c_Corpsefuscated()
    {
        // A positive value blocks a replay. Setting 5 before the check below means the block
        // starts even when the sound itself is suppressed.
        if (CF_ce27c1192a49dd0b4234497ccca7626b49f8d3c8_Corpsefuscated > 0) return;

        CF_ce27c1192a49dd0b4234497ccca7626b49f8d3c8_Corpsefuscated = 5f;
        if (!CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
        {
            CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_a154c8237e140e87f483c3e3ecd9f85c632e1c63_Corpsefuscated, voiceVolume, -1, 0.05f, CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated);
        }
    }

    /// <summary>
    /// Drops the target in either of the two checked states when it has neither the required tag
    /// nor the special name.
    /// </summary>
    private void CF_2cbe5f43de7352ca036e49900719698fe30ff3fa_Corpsefuscated()
    {
        if (target)
        {
            // Only these two states are checked; a target held in any other state is left alone.
            if (CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_08c9a266c2860253406aeeb35a36bed05e7229fc_Corpsefuscated || CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_1f27336b6a0f9ce5bb2689f4146a124b2a0260f9_Corpsefuscated)
            {
                // The target is kept if it has the tag or the special name.
                if (
                (!(
                    target.CompareTag(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()) ||
                    target.name == CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated()
                    ))
                )
                {
                    target = null;
                    // The state goes back to the one value, so the other methods here treat this
                    // object as holding no target.
                    CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated;
                    // When the flag is set, the method is called with true and 5.
                    if (CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated) CF_edfb5e7b2df52fa9ec328e576e776edf82fa6d83_Corpsefuscated(true, 5f);
                }
                    }
        }
    }
}
