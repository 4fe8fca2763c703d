/*
 * Drives a character from input each frame: reads keys and axes, turns them into smoothed movement
 * axes and action flags, and pushes them into the motor component, the actions component and the
 * HUD. Start caches four components from the same GameObject and launches two endless coroutines,
 * one running every second and one every tenth of a second, which call static routines. Update
 * runs the input step, then a timed sync step, then counters, HUD refresh and a world-bounds
 * check. Much of the state lives in static members of other classes. This code reads them as gates
 * and also writes into them, notably a shared object whose fields mirror this frame's input while
 * a flag on CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Expects the four components fetched in Start on the same GameObject. Update dereferences the
/// motor, interaction and actions components without checking them, so they must be present
/// whenever Update runs.
/// </summary>
public class CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated : MonoBehaviour
{
      /// <summary>
      /// Points at the most recently awakened instance, so with several instances in a scene the
      /// last Awake wins. It is assigned in Awake, before any Start runs, so other scripts can
      /// already reach it from their own Start.
      /// </summary>
      public static CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated instance;
      /// <summary>
      /// Inspector switch that makes boost count as held every frame. That doubles the ramp speed,
      /// suppresses crawl and interaction, and cancels duck while input is enabled.
      /// </summary>
      public bool debugForcePoint;
      /// <summary>
      /// Inspector switch that forces duck on, unless another active action cancels it in the same
      /// frame while input is enabled.
      /// </summary>
      public bool debugForceDuck;
      /// <summary>
      /// Flipped by its key only while input is enabled. It is folded into duckHeld every frame, so
      /// duck can stay on without holding a key.
      /// </summary>
      private bool duckToggle;
      /// <summary>
      /// Flipped like duckToggle. Held boost or use masks it for a frame without clearing it.
      /// </summary>
      private bool crawlToggle;
      private Animator animator;
      private CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated playerActions;
      private CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated playerMotor;
      private CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated playerInteraction;
      private CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated playerAppearance;
      /// <summary>
      /// Smoothed horizontal input in the range -1 to 1. It is kept between frames so it ramps and
      /// decays instead of jumping to the raw axis value.
      /// </summary>
      private float moveX;
      /// <summary>
      /// Vertical counterpart of moveX, with the same range and the same ramp rules.
      /// </summary>
      private float moveY;
      /// <summary>
      /// Seconds left until the next sync tick. It is allowed to go below zero, and is then
      /// reloaded with one of two static intervals.
      /// </summary>
      private float syncTimer;
      /// <summary>
      /// Counts sync ticks. It is only incremented, inside the sync step.
      /// </summary>
      private int syncCount;
      /// <summary>
      /// Seconds until another switch input is accepted. It counts down every frame with no floor
      /// and is set to 0.33 after a switch the actions component accepts.
      /// </summary>
      private float switchCooldown;
      /// <summary>
      /// Value of the watched static flag at the previous sync tick, used to report whether it
      /// changed between ticks.
      /// </summary>
      private bool previousState;
      /// <summary>
      /// Base ramp rate for the movement axes. It is built from 1f and read back as a float, and
      /// stays at 1 until the data-loading method overwrites it.
      /// </summary>
      private CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated speedMultiplier = 1f;

      void Awake()
      {
            instance = this;
      }

      /// <summary>
      /// Thin wrapper over Convert.ToInt32. A null argument yields 0, a fractional double is
      /// rounded to the nearest integer with ties going to even (2.5 gives 2), and a value outside
      /// the int range throws OverflowException.
      /// </summary>
      public static int CF_5b3eadd4a5f3b47575128e3219a0104415d618f7_Corpsefuscated(object obj)
      {
            return Convert.ToInt32(obj);
      }

      // Use this for initialization
      void Start()
      {
            animator = GetComponent<Animator>();
            // Each component is looked up once, on this same GameObject, so a component attached
            // after Start is never picked up.
            playerActions = GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
            playerMotor = GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
            playerInteraction = GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
            playerAppearance = GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated>();
            // Both loops wait before their first body runs, so neither acts on the first frame.
            // They keep running until the GameObject is deactivated or this behaviour is
            // destroyed.
            StartCoroutine(SlowTick());
            StartCoroutine(FastTick());
      }

      private IEnumerator SlowTick()
      {
            while (true)
            {
                  // WaitForSeconds uses scaled time, so setting timeScale to zero also pauses this
                  // loop.
                  yield return new WaitForSeconds(1f);
                  CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_4fab229ff9ad552b1ebe580dc87b6309f65a2105_Corpsefuscated();
                  // Unity's object-to-bool test skips the body when the actions component is
                  // missing or destroyed. This is the only such check on the cached components.
                  if (playerActions)
                  {
                        // Fires when the first static flag is set, or when either of two pairs of
                        // flags on CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated is
                        // set in full. Because && binds tighter than ||, each pair is evaluated as
                        // a unit.
                        if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated || (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_4d574319d2080edb7f738093b7da891a7c25fa64_Corpsefuscated && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_7d4f2adb93912ebf0231f7094019dcf529a23cdc_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_561e7481e1bc592b4f9155366aabad2247d2d1cb_Corpsefuscated && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_0439379db90093a1e3f86ce0a4c02567002c7795_Corpsefuscated))
                        {
                              // Called at most once per second of scaled time, always with the
                              // fixed amount 50.
                              playerActions.CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(50f);
                        }
                  }
            }
      }

      /// <summary>
      /// Called once per frame from Update. It subtracts frame time from syncTimer and acts only
      /// when the timer drops below zero. For example, with an interval of 0.2 s at 60 fps, the
      /// body runs about every twelfth frame.
      /// </summary>
      public void CF_cbda204ee5ce244d54e4c41ede90cbfb87b1a495_Corpsefuscated()
      {
            syncTimer -= Time.deltaTime;
            if (syncTimer < 0f)
            {
                  syncCount++;
                  // The default interval is loaded first, and the check that follows may replace
                  // it with the alternate one.
                  syncTimer = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a9279ee66dcd3358074721662e9c61d011bc3995_Corpsefuscated;
                  // The alternate interval applies when the flag is set, or when the value
                  // computed from this transform's position and a stored position reaches the
                  // threshold.
                  if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated || CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f0b485c0227f15d70d6c6a71654480ef6f312adc_Corpsefuscated(transform.position, CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_cd0e42b282f61774ee2271d7fa3931eb893823f0_Corpsefuscated) >= CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e635821916eb281a36c67afcf33baa1b7b216452_Corpsefuscated)
                  {
                        syncTimer = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_81c820f1366ed2c7986b4abe0725af9725267c2c_Corpsefuscated;
                  }

                  // The call is skipped while either flag is set, and the watched flag is one of
                  // them. Its argument is therefore true only on the tick after that flag turns
                  // back off, and false on quiet ticks.
                  if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated)
                  {
                        CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_aa85ad2f226c46d73d276b17ce08b432cb0190b3_Corpsefuscated(previousState != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated);
                  }

                  // Refreshed on every tick, including ticks where the call above was skipped.
                  previousState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated;
            }
      }

      /// <summary>
      /// Runs the static routine about ten times per second of scaled time. A WaitForSeconds
      /// resumes at most once per frame, so below 10 fps it runs once per frame instead.
      /// </summary>
      private System.Collections.IEnumerator FastTick()
      {
            while (true)
            {
                  yield return new WaitForSeconds(0.1f);
                  CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_9b5e1e41adae02f1bd1ebc6bcd6f8f233f557f36_Corpsefuscated();
            }
      }

      // Update is called once per frame
      void Update()
      {
            // Input is handled first, so the motor update inside it finishes before the HUD bars
            // below read the motor's values.
            CF_1daf5ca23d9f0a2208890a4bcd6db92ea59dd3ee_Corpsefuscated();
            CF_93993f870215892e05841b7d3eae746b1e702c0e_Corpsefuscated();
            CF_cbda204ee5ce244d54e4c41ede90cbfb87b1a495_Corpsefuscated();
            CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_b3683df1908ae8f24849ccefec39b7ec2cde9cc6_Corpsefuscated();
            // Time accumulates only while both flags on
            // CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated are clear. This is the
            // same pair that suppresses the sync notification.
            if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated == false && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated == false)
            {
                  CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated += Time.deltaTime;
            }

            CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_91a7abfeff541287d97e3e1f112491a23c81d096_Corpsefuscated();
            // Each HUD call receives a value plus a ratio. The float casts make the division
            // fractional, so 30 over 100 yields 0.3.
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_27c1a41c98a751da37d87d5c4500e20f5feac5f7_Corpsefuscated(playerMotor.CF_f091c306fe142156025997c25f5da2f8c1aab30a_Corpsefuscated, (float)playerMotor.CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated / (float)playerMotor.CF_5068a7b5b329fdf52be8a29fb5eb7ce506153b04_Corpsefuscated);
            // Clamped into 0..1 before it reaches the HUD, so any result outside that range is
            // pinned to the nearest end.
            float interactionFill = Mathf.Clamp((float)playerInteraction.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated / (0f - (float)playerInteraction.CF_7c11c9348582ce33a6efa581321cf813d31461cd_Corpsefuscated), 0f, 1f);
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_e8ca8c7779cbc4eaaf07d5361683e60a7b127c69_Corpsefuscated(playerInteraction.CF_0670657b5b6f4884597001f2a72f4ff9cc21a5f5_Corpsefuscated, interactionFill);
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_e3f7003c47828960cee9a3041567948859044bc9_Corpsefuscated(playerActions.CF_5c9c5774ffcc4ebe897d3ccdc4c13277ad07653c_Corpsefuscated, (float)playerActions.CF_8db3a29705311a962774b941668791e524490a86_Corpsefuscated / (float)playerActions.CF_db69d6054cac68d0f1907120250923db69153216_Corpsefuscated);
            // Two limits are involved. Leaving the axis-aligned square whose half-width is the
            // first field only shows a message, while crossing the second field also pushes the
            // character back. Example with the second limit at 100: z of 100.4 becomes 99.4 and y
            // rises by 0.1.
            if (Mathf.Abs(transform.position.z) > CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_6d4828f23ab5bec1f7303dbff0a0bbec4f7957e5_Corpsefuscated || Mathf.Abs(transform.position.x) > CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_6d4828f23ab5bec1f7303dbff0a0bbec4f7957e5_Corpsefuscated)
            {
                  // Shown every frame the character stays outside, with the arguments 1f and 0.
                  // Its text is produced from a looked-up string.
                  CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_efffd638d4b6f92649bf6104d0b3e46629269c07_Corpsefuscated(), string.Empty), 1f, 0);
                  if (transform.position.z > CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_751d57cc489e5142c211673ada010ee42e422f60_Corpsefuscated)
                  {
                        // Each axis is corrected separately. A corner breach on both x and z gets
                        // both nudges in one frame, with y raised by 0.2 in total.
                        transform.position = new Vector3(transform.position.x, transform.position.y + 0.1f, transform.position.z - 1f);
                        // KxcMBSUSM18 is called with a looked-up name and two false flags after
                        // every nudge, so it can fire up to twice in one frame.
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated(), false, false);
                  }

                  if (transform.position.z < 0f - CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_751d57cc489e5142c211673ada010ee42e422f60_Corpsefuscated)
                  {
                        transform.position = new Vector3(transform.position.x, transform.position.y + 0.1f, transform.position.z + 1f);
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated(), false, false);
                  }

                  if (transform.position.x > CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_751d57cc489e5142c211673ada010ee42e422f60_Corpsefuscated)
                  {
                        transform.position = new Vector3(transform.position.x - 1f, transform.position.y + 0.1f, transform.position.z);
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated(), false, false);
                  }

                  if (transform.position.x < 0f - CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_751d57cc489e5142c211673ada010ee42e422f60_Corpsefuscated)
                  {
                        transform.position = new Vector3(transform.position.x + 1f, transform.position.y + 0.1f, transform.position.z);
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated(), false, false);
                  }
            }
      }

      /// <summary>
      /// Empty body, yet Update still calls it every frame.
      /// </summary>
      public void CF_1daf5ca23d9f0a2208890a4bcd6db92ea59dd3ee_Corpsefuscated()
      {
      }

      /// <summary>
      /// Sets the base ramp rate from a dictionary keyed by
      /// CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated values. The Dictionary indexer
      /// throws KeyNotFoundException when the looked-up key is absent. The new rate takes effect in
      /// the next input step, because speed is recomputed from it each frame.
      /// </summary>
      public void CF_7fd01658e9a15bab496b4f262b871a3cecba221d_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
      {
            speedMultiplier = (float)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(data[CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_37e65da28115e3b75268179c3170c571e50963bc_Corpsefuscated()]);
      }

      /// <summary>
      /// Per-frame input step. It collects held and pressed states, derives combined action flags,
      /// smooths movement, and then writes everything into the motor, the shared sync object and
      /// the actions component. A menu or chat press returns early, which skips the motor
      /// assignment and the motor update for that frame.
      /// </summary>
      public void CF_93993f870215892e05841b7d3eae746b1e702c0e_Corpsefuscated()
      {
            // Idle timer: it grows while no key is down and all four named axes read exactly zero,
            // and any input resets it. It therefore holds the seconds since the last input.
            if (!Input.anyKey && CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_d6e7202c597dce8b6b6f288da58a3f2f024fd347_Corpsefuscated()) == 0f && CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_82dfa65eb1f8b4f3d2dea49fa91115fb78f67fb3_Corpsefuscated()) == 0f && CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_ee773a9f7103f34abf92f1f1a1e8739c142b89f6_Corpsefuscated()) == 0f && CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_77308214a2ca0e595a6b4bc22334dcf9f0c71677_Corpsefuscated()) == 0f)
            {
                  CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_f928860c4f8e5bbe2ee0af867279e9786b0a32fb_Corpsefuscated += Time.deltaTime;
            }
            else
            {
                  CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_f928860c4f8e5bbe2ee0af867279e9786b0a32fb_Corpsefuscated = 0f;
            }

            // Decremented every frame with no floor. After a long pause it is far below zero, so
            // the next switch input is accepted at once.
            switchCooldown -= Time.deltaTime;
            // Because && binds tighter than ||, this reads: first key held, or the debug switch,
            // or (second key held and the actions flag set).
            bool boostHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_1fe1c4930e40a76e2c337a90603eb9bd9a3b9d77_Corpsefuscated()) || debugForcePoint || CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated()) && (bool)playerActions.CF_acec6f1009aa12280e79939c033d01c887d28974_Corpsefuscated;
            // Needs its key plus two flags on playerActions at once. The second flag also gates
            // actionPressed.
            bool altUseHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_5cc06c3b5ebfeb14711e16340343fa25c6df3a52_Corpsefuscated()) && (bool)playerActions.CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated && (bool)playerActions.CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated;
            // Two keys feed one flag, and an actions flag selects between them. The first key
            // counts only while that flag is clear, the second only while it is set, so exactly
            // one key matters at any time.
            bool useHeld = (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated()) && !(bool)playerActions.CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated) || (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_5ac3382cfc785395b747c78e8dd61a506a7269da_Corpsefuscated()) && (bool)playerActions.CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated);
            bool actionPressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_056db8c863a6f9a95080a35d9ff206d03b002965_Corpsefuscated()) && (bool)playerActions.CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated;
            bool menuOnePressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_4bc0ac61aa8cef409298f4a73c77c246017f87c2_Corpsefuscated());
            bool menuTwoPressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated());
            bool quickMenuPressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_63da84c124918e58770c548332a832570535a634_Corpsefuscated());
            bool menuThreePressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_949b50fe004734c04277b09675f134533a3ac5b7_Corpsefuscated());
            bool chatPressed = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated());
            bool gestureHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_a740bd0da54b9180246046576cc55c8abce7c28c_Corpsefuscated());
            bool dashHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated());
            // Interaction is dropped while boost or use is held, so those take priority over it.
            bool interactHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_b0b44ed1878043a384358fed1feba6f307b4e4b2_Corpsefuscated()) && !boostHeld && !useHeld;
            // With input disabled the key does nothing, and the toggle keeps its state until input
            // returns.
            if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_c9f997ce4ff0e6d89748f585140d446fd2f263ec_Corpsefuscated()) && (bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
            {
                  duckToggle = !duckToggle;
            }

            // Holding the key, the debug switch or the toggle each produces duck on its own.
            bool duckHeld = CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_636841414e1fbe3cc74ddd18371afd8857e56679_Corpsefuscated()) || debugForceDuck || duckToggle;
            if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_fb85a18f314f6c5a51e4f86f3cdb855fce6fdcbb_Corpsefuscated()) && (bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
            {
                  crawlToggle = !crawlToggle;
            }

            // Crawl from the key or the toggle is masked while boost or use is held. The toggle
            // itself stays set and resumes once they are released.
            bool crawlHeld = (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_c3770fb40ce810aaedc02f75e219d43c1a3b83f6_Corpsefuscated()) || crawlToggle) && !boostHeld && !useHeld;
            // Any other active action cancels duck for this frame. Speed is therefore halved only
            // when ducking alone. The duck toggle stays set.
            if ((bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated && (altUseHeld || useHeld || boostHeld || dashHeld || crawlHeld))
            {
                  duckHeld = false;
            }

            // Two keys or a non-zero axis can request a switch, but only after the cooldown has
            // run out.
            bool switchPressed = (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_5e7f8e0fccd1862ebc4a1485032731e5e38e48bb_Corpsefuscated()) || CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_2e5931c867e75a98fa6e2fb5a32a266748ae7c0b_Corpsefuscated()) || CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_67cf0ad66854fc188c6cf53d5780366f15f16e4c_Corpsefuscated()) != 0f) && switchCooldown <= 0f;
            int slot = -1;
            // Checks the ten names formed by appending 0 through 9 to a base name. If several fire
            // in one frame, the highest index wins because later matches overwrite slot. A value
            // of -1 means none fired.
            for (int i = 0; i < 10; i++)
            {
                  if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_dc72daf3196cc9940aea31b06148c254fd5261d3_Corpsefuscated() + i.ToString()))
                  {
                        slot = i;
                  }
            }

            // Example with a base of 1: boost gives a ramp of 2 per second, and duck alone gives
            // 0.5. Boost takes precedence over duck.
            float speed = speedMultiplier;
            if (boostHeld)
            {
                  speed *= 2f;
            }
            else if (duckHeld)
            {
                  speed *= 0.5f;
            }

            // Smoothing is frozen, not reset, while the actions check returns true or the
            // interaction flag is set. In that case moveX and moveY keep their last values.
            if (!playerActions.CF_08656e13e8a9df7cb9d3a9b23b2c61f13b18a2e4_Corpsefuscated() && !playerInteraction.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
            {
                  // Ramps toward +1 at speed per second. While moveX is still negative the step is
                  // applied twice, so reversing is twice as fast. Example with speed 2 and
                  // deltaTime 0.02: moveX of -0.5 goes to -0.46 and then to -0.42 in the same
                  // frame.
                  if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_d6e7202c597dce8b6b6f288da58a3f2f024fd347_Corpsefuscated()) > 0f)
                  {
                        moveX += speed * Time.deltaTime;
                        if (moveX < 0f)
                        {
                              moveX += speed * Time.deltaTime;
                        }
                  }
                  else if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_d6e7202c597dce8b6b6f288da58a3f2f024fd347_Corpsefuscated()) < 0f)
                  {
                        // Mirror of the positive branch: the step doubles while moveX is still
                        // positive.
                        moveX -= speed * Time.deltaTime;
                        if (moveX > 0f)
                        {
                              moveX -= speed * Time.deltaTime;
                        }
                  }
                  else if (moveX < 0f)
                  {
                        // With no horizontal input, moveX decays toward zero at the same rate and
                        // stops exactly at zero, never overshooting to the other sign.
                        moveX += speed * Time.deltaTime;
                        moveX = Mathf.Min(0f, moveX);
                  }
                  else
                  {
                        // Also covers moveX at zero: subtracting and then taking the max with zero
                        // leaves it at zero.
                        moveX -= speed * Time.deltaTime;
                        moveX = Mathf.Max(0f, moveX);
                  }

                  // Keeps the axis within -1..1. With speed 2 at 50 fps, reaching full deflection
                  // from rest takes 25 frames.
                  moveX = Mathf.Clamp(moveX, -1f, 1f);
                  // The vertical axis follows the same ramp, reversal and decay rules as the
                  // horizontal one.
                  if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_82dfa65eb1f8b4f3d2dea49fa91115fb78f67fb3_Corpsefuscated()) > 0f)
                  {
                        moveY += speed * Time.deltaTime;
                        if (moveY < 0f)
                        {
                              moveY += speed * Time.deltaTime;
                        }
                  }
                  else if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.GetAxis(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_82dfa65eb1f8b4f3d2dea49fa91115fb78f67fb3_Corpsefuscated()) < 0f)
                  {
                        moveY -= speed * Time.deltaTime;
                        if (moveY > 0f)
                        {
                              moveY -= speed * Time.deltaTime;
                        }
                  }
                  else if (moveY < 0f)
                  {
                        moveY += speed * Time.deltaTime;
                        moveY = Mathf.Min(0f, moveY);
                  }
                  else
                  {
                        moveY -= speed * Time.deltaTime;
                        moveY = Mathf.Max(0f, moveY);
                  }

                  moveY = Mathf.Clamp(moveY, -1f, 1f);
            }

            // Menu and chat keys are checked in a fixed order, and each returns at once. Only the
            // first one pressed acts, and the rest of this method, including the motor update, is
            // skipped for that frame.
            if ((bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
            {
                  if (menuOnePressed)
                  {
                        // These calls pass preventReset as true, unlike the false, false used by
                        // the bounds nudges in Update.
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated(), false, preventReset: true);
                        return;
                  }

                  if (menuTwoPressed)
                  {
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_2147193b58907e68763d132dd00b65062dec31f2_Corpsefuscated(), false, preventReset: true);
                        return;
                  }

                  if (menuThreePressed)
                  {
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_d751e448816df7b33793de9186dcafdf0d80a402_Corpsefuscated(), false, preventReset: true);
                        return;
                  }

                  if (quickMenuPressed)
                  {
                        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4aec6e9d2ef74d1d0862aaee884a9150ce45f804_Corpsefuscated(showOff: false);
                        return;
                  }

                  if (chatPressed)
                  {
                        // Chat opens only while this flag on
                        // CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated is set.
                        // Otherwise a text built from a looked-up string is handed to another of
                        // its members.
                        if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
                        {
                              CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.chatOpen = true;
                              CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_d3ec73ab72385c752a3f01e84eaadf392df1f1a9_Corpsefuscated();
                              CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated(), false, preventReset: true);
                        }
                        else
                        {
                              CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_21c35669a2d26056ebe975c643df1955269ebb06_Corpsefuscated(), string.Empty));
                        }

                        // Returns whether or not chat opened, so a chat press always ends the
                        // input step for the frame.
                        return;
                  }

                  if (actionPressed)
                  {
                        // Unlike the menu keys, this does not return, so interaction and switching
                        // can still run in the same frame.
                        playerActions.CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(false, false);
                  }

                  if (interactHeld)
                  {
                        CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_f97ae1803c15ebd71bc8f510507ac5f1c487436d_Corpsefuscated();
                  }

                  // The switch call is made whenever a switch input is allowed. Its result only
                  // decides whether the cooldown starts, so a rejected switch can be retried on
                  // the next frame.
                  if (switchPressed && playerActions.CF_e3ca8636e14142d87eb0af24169e563ed5f7d56f_Corpsefuscated())
                  {
                        switchCooldown = 0.33f;
                  }

                  // Copied every frame while input is enabled. It stops updating while input is
                  // disabled.
                  CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a0199387bafba7af3e33178e68c6a4bcfd9c3639_Corpsefuscated = (int)playerActions.CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated;
            }

            // With input disabled, the movement axes and every derived flag except duckHeld are
            // forced off. The motor, the shared object and the action calls below see no input,
            // while a toggled or forced duck still reaches the motor.
            if (!CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
            {
                  moveX = 0f;
                  moveY = 0f;
                  boostHeld = false;
                  useHeld = false;
                  dashHeld = false;
                  gestureHeld = false;
                  crawlHeld = false;
                  actionPressed = false;
                  interactHeld = false;
                  altUseHeld = false;
                  slot = -1;
            }

            // A slot is applied only when the interaction component accepts it, and only then is
            // it stored on the shared object.
            if (slot > -1 && playerInteraction.CF_ecb9042a0a20259d920c1c7bc1135a9e9a741246_Corpsefuscated(slot))
            {
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_966983f798262fc1ac7d1779757a93ed7c441038_Corpsefuscated = slot;
            }

            // While this flag is set, the shared object receives this frame's state. Its two
            // fields assigned true below are only set to true in this code, never to false.
            if ((bool)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
            {
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = playerAppearance.CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_1381d28bf6e9f95e5315b9c55c1de7a7dfca943b_Corpsefuscated = (float)playerMotor.CF_c42d592e3f463e26c5ffe111149bb3b67e860aa8_Corpsefuscated;
                  // Set only when the actions check passes and both timer values are at or below
                  // zero.
                  if (playerActions.CF_c674b4139e95ef1406deab904cd4cbff91f6ba9f_Corpsefuscated() && playerActions.CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated <= 0f && playerInteraction.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= 0f)
                  {
                        CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_206d5368e41478e630b7e50c4fa4a2bdcca3537d_Corpsefuscated = true;
                  }

                  // Uses the same zero requirement, triggered by boost or alternate use.
                  if (boostHeld || altUseHeld)
                  {
                        if (playerActions.CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated <= 0f && playerInteraction.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= 0f)
                        {
                              CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated = true;
                        }
                  }

                  // True while the value exceeds 10 % of the other field. For example, with that
                  // field at 80, any value above 8 sets it.
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4e9bab8b278d6e8a1da653bb8d53d014e1237bb9_Corpsefuscated = playerActions.CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > (float)playerActions.CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated * 0.1f;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated = playerActions.CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated;
                  // Crawl is reported only while the motor's value is positive, even if the crawl
                  // input is held.
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated = crawlHeld && playerMotor.CF_8b876306c1ae9aa1bed1880b72f168f9b1e0389c_Corpsefuscated > 0f;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated = duckHeld;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_1f7972f009ba8d40337e9c6292ccbca7ac3e7f07_Corpsefuscated = playerInteraction.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > 0f;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_b46a6247e0570d55f09f4162d50b4ab04ff64f44_Corpsefuscated = playerMotor.CF_b46a6247e0570d55f09f4162d50b4ab04ff64f44_Corpsefuscated;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = playerInteraction.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated;
                  if (playerInteraction.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
                  {
                        // The string is filled only while it is still empty, so it is set once per
                        // interaction and stays fixed until the interaction flag clears and
                        // empties it. Filling also needs the other flag, a non-null target and a
                        // matching tag.
                        if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated == "" && CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated && playerInteraction.CF_1608663b7d73ae954cd51d3791bdfffe35181be7_Corpsefuscated != null && playerInteraction.CF_1608663b7d73ae954cd51d3791bdfffe35181be7_Corpsefuscated.CompareTag(CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()))
                        {
                              CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_bb6e548f0e5be01d994b14e6b32f48cc16466481_Corpsefuscated(playerInteraction.CF_1608663b7d73ae954cd51d3791bdfffe35181be7_Corpsefuscated);
                        }
                  }
                  else
                  {
                        CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated = "";
                  }

                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = playerInteraction.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated;
                  // True only when the interaction value is positive and the same flag that allows
                  // the alternate sync interval is set.
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_0ce786bd1884d02cf602ba1302f1a2d42b5c4031_Corpsefuscated = playerInteraction.CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated > 0f && CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated;
                  CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated = playerActions.CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated;
            }

            // Boost is written to the motor before useHeld can be cleared below, so that clearing
            // does not affect it.
            playerMotor.CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated = boostHeld;
            // Use is cancelled unless at least one of these two actions flags is set. Both the
            // motor and the action calls below receive the cleared value.
            if (!playerActions.CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated && !playerActions.CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated)
            {
                  useHeld = false;
            }

            playerMotor.CF_206d5368e41478e630b7e50c4fa4a2bdcca3537d_Corpsefuscated = useHeld || altUseHeld;
            playerMotor.CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated = duckHeld;
            playerMotor.CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated = crawlHeld;
            playerMotor.CF_1f7972f009ba8d40337e9c6292ccbca7ac3e7f07_Corpsefuscated = gestureHeld;
            playerMotor.CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated = dashHeld;
            playerMotor.CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated = moveX;
            playerMotor.CF_35d5e697d3e436a16c4bf2ee7a8ceeb82d2a09d9_Corpsefuscated = moveY;
            // The motor step runs after all its inputs are assigned, so it works with this frame's
            // values.
            playerMotor.CF_890d43d3ad2a410b03e12ff2578f539d3c8fd3d2_Corpsefuscated();
            // Slot 0 action: the second argument is true only when dash is held, boost is not, one
            // actions flag is set and the other is clear. Every other use case passes false.
            if (useHeld)
            {
                  if ((bool)playerActions.CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated)
                  {
                        playerActions.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
                  }
                  else if (!boostHeld && playerActions.CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated && dashHeld)
                  {
                        playerActions.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, true);
                  }
                  else
                  {
                        playerActions.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
                  }
            }
            else if (dashHeld && (bool)playerActions.CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated)
            {
                  // Dash alone, without use, also triggers slot 0 with true, and here boost does
                  // not matter.
                  playerActions.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, true);
            }

            // Slot 1 runs in addition to slot 0 in the same frame when both kinds of use are
            // active.
            if (altUseHeld && (bool)playerActions.CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated)
            {
                  playerActions.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(1, false);
            }
      }
}
