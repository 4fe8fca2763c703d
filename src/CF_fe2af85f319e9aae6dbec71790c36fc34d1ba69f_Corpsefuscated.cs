/*
 * A scene-wide component that picks one music group to play and, about once per second, re-scores
 * the enemies near the player to switch two tension layers and a danger layer on that group. Start
 * selects the first group by a name from a static call. Update then finds the player, counts
 * qualifying enemies within range, and turns each layer on or off through forwarding methods that
 * pass tensionFadeSpeed to the current group. A separate oaTrack has its own pair of calls that
 * use their own fade value.
 */
using UnityEngine;

public class CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake, so if more than one of these exists, the last one to wake is the one
    /// stored here.
    /// </summary>
    public static CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated instance;

    public CF_e3c18af798baebe04e0df740385e110f62bd996a_Corpsefuscated[] musicGroups;
    public CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated oaTrack;

    /// <summary>
    /// Stays null until the name-matching method finds a group; until then every forwarding method
    /// below does nothing.
    /// </summary>
    CF_e3c18af798baebe04e0df740385e110f62bd996a_Corpsefuscated currentGroup;
    public string currentMusicType = string.Empty;
    public CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated player;

    public float fadeSpeed = 1f;
    public float tensionFadeSpeed = 1f;

    /// <summary>
    /// Passed as the first argument to both oaTrack calls, separately from fadeSpeed.
    /// </summary>
    public float CF_05f7eee28d96c3fe3f44357a8ad970531ab850b3_Corpsefuscated = 0.1f;

    public float tensionDistance = 10f;
    public float dangerDistance = 2.5f;

    /// <summary>
    /// Both thresholds are compared against the weighted enemyCount, not the raw number of enemies.
    /// </summary>
    public float tensionAEnemyThreshold = 2;
    public float tensionBEnemyThreshold = 5;

    /// <summary>
    /// Counts down only while an active player exists, so the first check runs about one second
    /// after one is found.
    /// </summary>
    float checkTimer = 1f;

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // The same static value is compared again inside the selection method, which can trigger
        // the oaTrack call there.
        CF_d619f6f48cc204b17473ef1c6d1525b60c20e2fe_Corpsefuscated(CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated());
    }

    void FindPlayer()
    {
        // Retried every frame until found; Unity's bool conversion also treats a destroyed player
        // as missing.
        if (!player)
        {
            player = CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated.instance;
        }
    }

    // Update is called once per frame
    void Update()
    {
        FindPlayer();

        if (player == null || !player.gameObject.activeSelf)
        {
            return;
        }

        checkTimer -= Time.deltaTime;

        // If the static string is still empty when the timer runs out, the timer keeps falling
        // below zero without being reset, so the check runs on the first frame the string becomes
        // non-empty.
        if (checkTimer <= 0f && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_7e2c7c4aeee96ee93b7a018485d52f91c8dcf9c4_Corpsefuscated != string.Empty)
        {
            checkTimer = 1f;

            bool danger = false;
            bool tensionA = false;
            bool tensionB = false;
            int enemyCount = 0;

            // Only enemies that pass every condition below can raise the count or set danger.
            foreach (CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated enemy in CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.Values)
            {
                if (enemy != null && enemy.gameObject.activeSelf && enemy.CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated > CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.outOfGameCoords && enemy.CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.dead
                    && !enemy.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() && enemy.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.dead
                    && enemy.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated.CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated())
                {
                    if (Vector3.Distance(enemy.transform.position, player.transform.position) <= tensionDistance)
                    {
                        enemyCount++;

                        // An enemy with this flag adds 101 in total, so one of them within range
                        // goes past the default B threshold of 5 by itself.
                        if ((bool)enemy.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_ff82bd2fb8a97edb477e839a0d8c423f1d34773c_Corpsefuscated)
                        {
                            enemyCount += 100;
                        }
                    }

                    // Checked apart from tensionDistance, so danger can be set without the enemy
                    // being counted if dangerDistance is the larger value.
                    if (Vector3.Distance(enemy.transform.position, player.transform.position) <= dangerDistance)
                    {
                        danger = true;
                    }
                }
            }

            // With the defaults, 3 enemies in range gives 3 >= 2 and 3 < 5, so A turns on and B
            // stays off. With 6 enemies both are true, and A is then cleared, leaving only B.
            if (enemyCount >= tensionAEnemyThreshold)
            {
                tensionA = true;
            }

            if (enemyCount >= tensionBEnemyThreshold)
            {
                tensionB = true;
            }

            if (tensionB)
            {
                tensionA = false;
            }

            // A
            if (tensionA)
            {
                CF_345f6b229cf5079faf5ce49a87b2de26fdff9c8f_Corpsefuscated();
            }
            else
            {
                CF_910c4836b0b50c3816b19fc85460f22eb69de444_Corpsefuscated();
            }

            // B
            if (tensionB)
            {
                CF_a21df57de97510ea7f31e5f4ab33e0f51a4e6a43_Corpsefuscated();
            }
            else
            {
                CF_413404d8068c2fccd729f58d0454b20b1c5df792_Corpsefuscated();
            }

            // Danger
            if (danger)
            {
                CF_12576cb321cdadd41c6067ca0e35da2cd6eea4b0_Corpsefuscated();
            }
            else
            {
                CF_5f81e1d036d36490fc82a140eebcc73d84d6d612_Corpsefuscated();
            }
        }
    }

    /// <summary>
    /// Matches groups by GameObject name. The matching group gets the first call and all others get
    /// the second, both with fadeSpeed. If nothing matches, every group gets the second call while
    /// currentGroup and currentMusicType keep their earlier values. With duplicate names, the last
    /// match is kept.
    /// </summary>
    public void CF_d619f6f48cc204b17473ef1c6d1525b60c20e2fe_Corpsefuscated(string name)
    {
        foreach (CF_e3c18af798baebe04e0df740385e110f62bd996a_Corpsefuscated musicGroup in musicGroups)
        {
            if (musicGroup.gameObject.name == name)
            {
                currentGroup = musicGroup;
                currentMusicType = name;
                musicGroup.CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(fadeSpeed);
            }
            else
            {
                musicGroup.CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(fadeSpeed);
            }
        }

        if (name == CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated())
        {
            CF_81734ddf761f65e83e7ed9d4a8f9a90a26be3b65_Corpsefuscated();
        }
    }

    /// <summary>
    /// Like the five methods after it, this only forwards to the current group and does nothing
    /// when no group is selected.
    /// </summary>
    public void CF_345f6b229cf5079faf5ce49a87b2de26fdff9c8f_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_345f6b229cf5079faf5ce49a87b2de26fdff9c8f_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_910c4836b0b50c3816b19fc85460f22eb69de444_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_910c4836b0b50c3816b19fc85460f22eb69de444_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_a21df57de97510ea7f31e5f4ab33e0f51a4e6a43_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_a21df57de97510ea7f31e5f4ab33e0f51a4e6a43_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_413404d8068c2fccd729f58d0454b20b1c5df792_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_413404d8068c2fccd729f58d0454b20b1c5df792_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_12576cb321cdadd41c6067ca0e35da2cd6eea4b0_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_12576cb321cdadd41c6067ca0e35da2cd6eea4b0_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_5f81e1d036d36490fc82a140eebcc73d84d6d612_Corpsefuscated()
    {
        if (currentGroup)
        {
            currentGroup.CF_5f81e1d036d36490fc82a140eebcc73d84d6d612_Corpsefuscated(tensionFadeSpeed);
        }
    }

    public void CF_0a6a1d81e4aeb4042df8f26da0b54d0b741ee1a0_Corpsefuscated(float volume = 1)
    {
        if (oaTrack)
        {
            // The volume is set first, and the call then uses the oaTrack fade value together with
            // 0.
            oaTrack.volume = volume;
            oaTrack.CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(CF_05f7eee28d96c3fe3f44357a8ad970531ab850b3_Corpsefuscated, 0);
        }
    }

    public void CF_81734ddf761f65e83e7ed9d4a8f9a90a26be3b65_Corpsefuscated()
    {
        if (oaTrack)
        {
            oaTrack.CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(CF_05f7eee28d96c3fe3f44357a8ad970531ab850b3_Corpsefuscated);
        }
    }
}
