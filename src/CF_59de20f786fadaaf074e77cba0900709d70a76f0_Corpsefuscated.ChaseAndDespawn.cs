/*
 * Drives a NavMeshAgent toward a target GameObject and removes this object when it strays too far
 * from the player. The method taking a single GameObject is the hub: the scan method, the override
 * setter and the scan's fallback all feed it. It turns the target into a kind, an id value and
 * cached references, and reuses those caches while the same target stays set. The per-tick method
 * steers the agent and triggers removal. Removal runs as a coroutine guarded by a bool field, and
 * a running timer feeds a periodic chance test.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Looks for a different target to switch to. It does nothing while the static check is true,
    /// while an override target is set, while the current target is missing or of kind NULL, or
    /// while the bool field checked next is set.
    /// </summary>
    void CF_868a9c757fdf8778b2841e78aa5ef6fbe4f866e8_Corpsefuscated()
    {
        if (CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
        {
            return;
        }

        if (CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated != null)
        {
            return;
        }

        if (!target || CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.NULL)
        {
            // We have no target
            return;
        }

        if (CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
        {
            return;
        }

        // The search runs only when the value produced for the bounds 0.01 and 1 is at or below
        // the threshold field, which limits how often it happens.
        if ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0.01f, 1f) <= CF_939dad1a8a187e3ce31496ba446ea49900c03b0e_Corpsefuscated)
        {
            // The starting distance doubles as the search radius, so a candidate farther away is
            // never picked. With a radius of 10 and candidates at 12 and 8, only the one at 8 is
            // taken. On equal distances the later dictionary entry wins because the test is <=.
            float closestDistance = CF_de1a545c323c0d4ab65343a1c40224baa3c95daa_Corpsefuscated;
            GameObject closestTarget = null;
            foreach (var candidate in CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.Values)
            {
                // Destroyed entries, inactive objects and the current target are skipped, so the
                // search only proposes a different, live object.
                if (candidate && candidate.gameObject.activeSelf && candidate.gameObject != target)
                {
                    var distance = Vector3.Distance(gameObject.transform.position, candidate.gameObject.transform.position);
                    if (distance <= closestDistance)
                    {
                        closestDistance = distance;
                        closestTarget = candidate.gameObject;
                    }
                }
            }

            // Only when the scan found nothing does the fallback take the static list entry at the
            // index produced for bounds 0 and Count - 1. The null and Count checks keep the
            // indexing from running on a missing or empty list.
            if (closestTarget == null && CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated
                && CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated != null
                && CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Count > 0
                && !CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
            {
                var randomTarget = CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Count - 1)].gameObject;

                CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(randomTarget);
            }


            // The nearest candidate cannot conflict with the fallback above, because the fallback
            // only runs when no candidate was found.
            if (closestTarget != null)
            {
                CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(closestTarget);
            }
        }
    }

    /// <summary>
    /// Pins an override target and a stored position. The override must be set before the target
    /// setter is called, because that setter replaces its argument with the override. While the
    /// override is non-null, the scan method also stops switching targets.
    /// </summary>
    public void CF_35e5cb4dc09004aa22407f184d3efcb1cb67f4fb_Corpsefuscated(GameObject newTarget, Vector3 position)
    {
        CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated = newTarget;
        CF_3d278217abd26cfa673c6299120659a0dfcf384f_Corpsefuscated = position;

        CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(newTarget);
    }

    /// <summary>
    /// Releases the override. Vector3.zero marks the stored position as unset, which the per-tick
    /// method checks before steering toward it.
    /// </summary>
    public void CF_4dc98a7d10a019ee8f5e93ff4674a1daef9fddfa_Corpsefuscated()
    {
        CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated = null;
        CF_3d278217abd26cfa673c6299120659a0dfcf384f_Corpsefuscated = Vector3.zero;
    }

    /// <summary>
    /// Resolves a target into the kind field, an id value and up to four cached references, then
    /// may start a follow-up coroutine. An active override always replaces the argument, so callers
    /// must clear the override before they can pick another target.
    /// </summary>
    public void CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(GameObject newTarget)
    {
        if (CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated)
        {
            newTarget = CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated;
        }

        // A change to a different ordinary target, or clearing the target, drops the current path.
        // It also sets the kind to NULL, the id value to OFF and all four caches to null, so the
        // lookups below start fresh. Passing the target that is already set skips this and keeps
        // the caches.
        if (newTarget == null || (target != newTarget && newTarget.name != CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated()))
        {
            if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh)
            {
                CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.ResetPath();
            }

            CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.OFF;
            CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.NULL;
            CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated = null;
            CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated = null;
            CF_8c81481402bdb10bcfbd920ea8e080c742386352_Corpsefuscated = null;
            CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated = null;
        }

        // A new target bearing the name returned by the static name method only clears the caches.
        // The kind and id value keep whatever the previous target left, and the lookups below are
        // skipped for this name.
        if (newTarget != null && target != newTarget && newTarget.name == CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated())
        {
            CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated = null;
            CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated = null;
            CF_8c81481402bdb10bcfbd920ea8e080c742386352_Corpsefuscated = null;
            CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated = null;
        }

        target = newTarget;

        // With no target there is nothing to look up and no coroutine to start, and the reset
        // above has already left the kind as NULL.
        if (!target)
        {
            return;
        }

        if (target.name != CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated())
        {
            // The dictionary is consulted only while the caches are empty, so repeated calls with
            // the same target reuse the earlier lookup. The key is the target's name.
            if (!CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated && !CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated && !CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated
                && CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.ContainsKey(target.name))
            {
                CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated[target.name];
            }

            if (CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated)
            {
                // A dictionary entry makes the kind PLAYER, or PLAYERAI when the entry's flag is
                // set, and its id is cast into the enum for the id field.
                CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated.id);
                CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.PLAYER;

                if (CF_d2f606918499f85de358b3ba7d0760b417adc490_Corpsefuscated.CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated)
                {
                    CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.PLAYERAI;
                }

                // The second dictionary, keyed by the same name, fills the third cache only while
                // it is still empty.
                if (!CF_8c81481402bdb10bcfbd920ea8e080c742386352_Corpsefuscated && CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated.ContainsKey(target.name))
                {
                    CF_8c81481402bdb10bcfbd920ea8e080c742386352_Corpsefuscated = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated[target.name];
                }
            }

            else
            {
                // Without a dictionary entry, the target's own components are tried in turn. Each
                // GetComponent runs only while its cache is empty, so it happens once per target
                // rather than on every call.
                if (!CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated && !CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated)
                {
                    CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated = target.GetComponent<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>();
                }

                // The first component type supplies the id but leaves the kind NULL. As a result
                // no coroutine starts below, and the scan method returns early for this target.
                if (CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated && !CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated)
                {
                    CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated.globalID);
                    CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.NULL;
                }

                if (!CF_4bdf014775209219ceaf9fd030974662c6a4d8b3_Corpsefuscated)
                {
                    if (!CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated)
                    {
                        CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated = target.GetComponent<CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated>();
                    }

                    // The second component type marks the target as ANIMAL and takes the third
                    // cache from a field on that component instead of from the dictionary.
                    if (CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated)
                    {
                        CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated.globalID);
                        CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.ANIMAL;
                        CF_8c81481402bdb10bcfbd920ea8e080c742386352_Corpsefuscated = CF_1672388a70e0ea53f605303bfe94771bf93dd079_Corpsefuscated.CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated;
                    }
                }
            }
        }

        // Any kind other than NULL starts the coroutine with a value produced for the bounds 0 and
        // 0.5. Every call that reaches this point starts another one, including repeat calls for
        // the same target.
        if (CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.NULL)
        {
            StartCoroutine(CF_e73f03e7d0829d7b685010c578701307756e7126_Corpsefuscated(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0.0f, 0.5f)));
        }
    }

    /// <summary>
    /// Removes the object when it is too far from the player. The check applies only while the
    /// shared object's first flag is set and its other two flags are clear. With a limit of 50, a
    /// player 60 units away triggers removal and one 40 units away does not.
    /// </summary>
    void CF_1cfafa4351f90b9ff186dd565b5f32def997844d_Corpsefuscated()
    {
        if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            return;
        }

        if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated
            && CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player && Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player.transform.position, transform.position) > CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_723e6601b8b33cfc120f59943cd25aab3571b8cf_Corpsefuscated)
        {
            CF_edfb5e7b2df52fa9ec328e576e776edf82fa6d83_Corpsefuscated();
        }
    }

    /// <summary>
    /// Lets callers that are not coroutines request removal; flag and delay pass straight through.
    /// </summary>
    public void CF_edfb5e7b2df52fa9ec328e576e776edf82fa6d83_Corpsefuscated(bool flag = false, float delay = 0)
    {
        StartCoroutine(CF_1f20b5b6fc2671348d011ed50744763e4854847e_Corpsefuscated(flag, delay));
    }

    /// <summary>
    /// After the optional delay, marks the object as despawning. It then calls the component on
    /// this object and two other classes, waits half a second and hands over to the final removal
    /// method.
    /// </summary>
    public IEnumerator CF_1f20b5b6fc2671348d011ed50744763e4854847e_Corpsefuscated(bool flag = false, float delay = 0)
    {
        // A set flag means a removal is already under way, so a second request ends here instead
        // of repeating the calls below.
        if (CF_1ecab5863e3f27343b2f96bfa371d82a8711059d_Corpsefuscated)
        {
            yield break;
        }

        if (delay > 0)
        {
            yield return new WaitForSeconds(delay);
        }

        CF_1ecab5863e3f27343b2f96bfa371d82a8711059d_Corpsefuscated = true;

        gameObject.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated>().CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated(), 2);

        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c4d25bcac03e3c042362794bd965ed222b932d18_Corpsefuscated(gameObject.transform.position, 2);
        CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(true, flag);

        yield return new WaitForSeconds(0.5f);
        CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated(flag);
    }

    /// <summary>
    /// Finishes removal with no delay, and the per-tick method calls it directly when the agent
    /// cannot path. If the static reference points at this object, it releases that reference and
    /// sets the other static value to 10. It then makes the same call to the second class that the
    /// coroutine made, and passes the object to Destroy.
    /// </summary>
    public void CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated(bool flag = false)
    {
        CF_1ecab5863e3f27343b2f96bfa371d82a8711059d_Corpsefuscated = false;

        if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_d897d7ba2d7394164fed72ebc45b5d7c47f48551_Corpsefuscated == gameObject)
        {
            CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated = 10f;
            CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_d897d7ba2d7394164fed72ebc45b5d7c47f48551_Corpsefuscated = null;
        }

        CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(true, flag);
        CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(gameObject);
    }

    /// <summary>
    /// Per-tick steering. A missing or off-NavMesh agent cannot path, so the object is removed at
    /// once, skipping the delayed sequence. The player-distance check runs before the static check,
    /// so removal by distance still happens while that check halts steering.
    /// </summary>
    void CF_3475064eca86c931fcec06da9ac1b97b5daa5a85_Corpsefuscated()
    {
        if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated == null || !CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh)
        {
            CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated();
            return;
        }

        CF_1cfafa4351f90b9ff186dd565b5f32def997844d_Corpsefuscated();

        if (CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
        {
            return;
        }

        if (target != null)
        {
            if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh)
            {
                CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.SetDestination(target.transform.position);
            }

            // Default limits come from the settings class; while the shared object's first flag is
            // set, the alternate pair replaces them.
            var targetDistanceLimit = (float) CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_ebf8e7f40d45c3657567461df535736a8ab74b53_Corpsefuscated;
            var positionDistanceLimit = (float) CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e0cb59c115e2088d484affda4f26f6a3afee4e3e_Corpsefuscated;

            if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
            {
                targetDistanceLimit = (float) CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_97baf3c64362e5d4726f52e87a447dfcb15cdae9_Corpsefuscated;
                positionDistanceLimit = (float) CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_f23c49828f3b88dbfcc6bdc53506bd3169273601_Corpsefuscated;
            }

            // While the override target is the current target and farther away than the target
            // limit, the agent heads for the stored position instead. This needs the position to
            // be set and farther away than the position limit. With limits 20 and 5, a target 30
            // away and a position 15 away send the agent to the position. Once it is within 5 of
            // the position, the SetDestination toward the target above stands.
            if (!CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated && CF_6bdb6bfd30d8a3bda0e9c0bb932573e6e2bd6c21_Corpsefuscated == target
                && Vector3.Distance(transform.position, target.transform.position) > targetDistanceLimit && !Equals(CF_3d278217abd26cfa673c6299120659a0dfcf384f_Corpsefuscated, Vector3.zero) && CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh
                && Vector3.Distance(transform.position, CF_3d278217abd26cfa673c6299120659a0dfcf384f_Corpsefuscated) > positionDistanceLimit
            )
            {
                CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.destination = CF_3d278217abd26cfa673c6299120659a0dfcf384f_Corpsefuscated;
            }
        }
    }

    /// <summary>
    /// Deactivating the GameObject stops its coroutines. Without this reset, a removal cut off
    /// midway would leave the flag set, and every later request would end at once.
    /// </summary>
    void OnDisable()
    {
        CF_1ecab5863e3f27343b2f96bfa371d82a8711059d_Corpsefuscated = false;
    }

    /// <summary>
    /// Advances the running timer by the frame time and copies it onto the linked object when one
    /// exists, so both hold the same value.
    /// </summary>
    void CF_df1bf3d6a0cf217f0ca659d3f036f0d99afa98ec_Corpsefuscated()
    {
        CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated += Time.deltaTime;

        if (CF_547d4f8fd8ca8b1c14f8240bddbf521cd4760d2f_Corpsefuscated)
        {
            CF_547d4f8fd8ca8b1c14f8240bddbf521cd4760d2f_Corpsefuscated.CF_ff7282c3741095c5c40f8103bc37ecd1a8836fb7_Corpsefuscated = CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated;
        }
    }

    /// <summary>
    /// Returns true for the first time seconds of every period of length time / chance, measured on
    /// the timer plus offset. With chance 0.25 and time 1, the period is 4 seconds and the result
    /// is true for 1 second in every 4. A chance of 1 or more makes the period no longer than time,
    /// so the result is always true. A chance of zero or less returns false before the division.
    /// </summary>
    public bool CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated(float chance, float time = 1f, float offset = 0f)
    {
        if (chance <= 0)
        {
            return false;
        }

        var remainder = (float)(CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated + (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)offset) % (1f / chance * time);

        return remainder < time;
    }

    /// <summary>
    /// True when the periodic test passes for the two fields, or when a target exists within the
    /// distance field. Because &amp;&amp; binds tighter than ||, the distance is not measured when
    /// there is no target.
    /// </summary>
    bool CF_a95eaa9befaa354c63814e9065b096f02afd1a5c_Corpsefuscated()
    {
        return CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated(CF_d66e3e73f0971c2f486a7ea2fecc131e87fd6aa4_Corpsefuscated, CF_879fef42bcfae7a183acce6d473eac47d1a69de7_Corpsefuscated) ||
            target && Vector3.Distance(transform.position, target.transform.position) <= CF_49308324714e5cc41463490330857a474780b574_Corpsefuscated;
    }
}
