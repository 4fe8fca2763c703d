/*
 * Runs a charge-then-strike loop each frame, using the timer's sign as its only state. A timer of
 * zero or more is charging or idle; a negative timer is cooling down. While the camera is in range
 * and both checks pass, the timer grows and a scaled effect call goes to the static instance. When
 * the timer reaches the charge time, the code calls the damage method with the public settings,
 * fires the full effect and moves the timer into cooldown.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;

public class CF_d1067991447ef155563d71a7f1253f1cf3cfa906_Corpsefuscated : MonoBehaviour
{
 private Camera camera;
 private CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated rootEntity;
 private float timer = 0f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damage = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)5f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated chargeTime = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)2f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated cooldown = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)2f;
  [NonSerialized]
  public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated damageType = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_9f90bf25f40888698ec7196153b861f0e4367bd3_Corpsefuscated.CF_5e1c8a6f893b7618cd9ffab606398901113ad68d_Corpsefuscated();
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damageScale = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)1f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damageDelay = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)0.5f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated range = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)10f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated effectIntensity = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)5f;
  [NonSerialized]
  public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated effectDuration = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)5f;

 /// <summary>
 /// Resetting here clears any leftover charge or cooldown, so a re-enabled object starts idle.
 /// </summary>
 private void OnEnable() {
  timer = 0f;
 }

 void Start() {
  // Start runs only once, so if the static instance is absent now, camera stays null and Update
  // returns early for the life of this component.
  if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated) {
   camera = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.CF_2e349b14dbe3ba1b3a7da5c14b5d9485779da3ad_Corpsefuscated;
  }
  // Takes the component from the hierarchy's root object, not from this object.
  rootEntity = transform.root.gameObject.GetComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated>();
 }

 void Update() {
  if (!camera || !rootEntity) return;
  var charging = false;
  // A non-negative timer is the charging phase; a negative one counts up through the cooldown.
  if (timer >= 0f) {
   // Charging needs all three conditions in the same frame; if any one fails, the charge built so
   // far starts to drain.
   if ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)Vector3.Distance(camera.transform.position, transform.position) <= range && CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, transform.position, -0.3f) && rootEntity.CF_677a1f23399febbef297d28c68cc5106f727448e_Corpsefuscated(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.gameObject, 1.5f)) {
    timer += Time.deltaTime;
    charging = true;
    // Effect strength rises linearly with charge: with the defaults 5 and 2, after 1 second the
    // first argument is 5 * 1 / 2 = 2.5.
    CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated((float)effectIntensity * (timer / (float)chargeTime), 0f, (float)effectIntensity);
    if ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)timer >= chargeTime) {
     // Setting the timer to minus the cooldown (-2 by default) blocks charging until the else
     // branch has counted it back up to zero.
     timer = -(float)cooldown;
     CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated((float)damage, (string)damageType, (float)damageScale, 0f, 0f, null, null, (float)damageDelay, false, false);
     CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated((float)effectIntensity, (float)effectDuration, (float)effectIntensity);
    }
   }
   if (!charging) {
    // Unfinished charge drains at the rate it built, so 1.2 seconds of charge takes 1.2 seconds to
    // fall away; the clamp stops it from turning into a cooldown.
    timer -= Time.deltaTime;
    if (timer < 0f) timer = 0f;
   }
  } else {
   timer += Time.deltaTime;
   // Clamping at zero stops the last frame's overshoot from counting as charge.
   if (timer > 0f) timer = 0f;
  }
 }
}
