/*
 * Applies one incoming hit to this unit. It picks a single damage amount from the kinds passed in,
 * subtracts it from any matching sub-part pools and then from health, and records a hit-type value
 * for the HUD report. A large enough hit also drives a visual reaction, a push and shake calls.
 * Once health is updated, the method either runs the death path or, in either of two phases,
 * refocuses, may credit the attacker and starts a coroutine. The index-based method reacts to a
 * pool hit with an immediate shake and a delayed one. The parameterless method reaches the same
 * credit path, with the player as attacker.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Steps run in a fixed order: pick the damage, subtract it from the pools, run the effects,
	/// then change health. Moving a step changes which amount each stage sees. pushDamage is never
	/// zeroed or scaled here and is only used by the push at 149. noDamage is applied after every
	/// override, so it always wins.
	/// </summary>
	public void CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated( Vector3 hitPoint, GameObject attacker, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated weapon, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated impactDamage, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated pushDamage, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damage, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated explosionDamage, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated burnDamage, GameObject hitObject = null, bool noDamage = false, bool despiteArea = false, int destructorType = 0, bool ignoreColloid = false )
	{
		//if we are the server
		if( CF_d7b33bb1f68fbbcb45f608609ed9ed0f56519842_Corpsefuscated )
		{
			//and the destructor doesn't have the DestructorTypeBigExplostion flag
			if( destructorType == 0 || CF_45668cb5667b69c2d117f409a8f946a7dff471e1_Corpsefuscated )
			{
				//zero out the damage types
				burnDamage = 0;
				explosionDamage = 0;
				damage = 0;
				// Zeroing impactDamage also forces blownUp false at 43, so hits zeroed here never
				// reach the reaction block, even though pushDamage is kept.
				impactDamage = 0;
			}
		}
		
		
		//set up initial values to be processed.
		damage *= CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_12a82065fa98fd24b1becdea8da085e6c6125656_Corpsefuscated();
		// The same multiplier scales base, explosion and burn damage. Impact and push damage stay
		// unscaled, so the reaction block below works from raw amounts.
		explosionDamage *= CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_12a82065fa98fd24b1becdea8da085e6c6125656_Corpsefuscated();
		burnDamage *= CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_12a82065fa98fd24b1becdea8da085e6c6125656_Corpsefuscated();
		// This is the default hit type. Each later matching branch overwrites it, so the last
		// match wins, and a pool hit beats the four bot checks.
		CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_3851a85ce65f78c7f0ff777d43300d8b6d9c166d_Corpsefuscated;
		bool blownUp = false;
		
		//see if we were blown up
		if( damage >= ( health * CF_06726f1400d590749e362ab4cb20ca73d9b0a48f_Corpsefuscated ) )
		{
			// The threshold is health times a factor, so with health 100 and a factor of 0.2, a
			// damage of 20 or more sets blownUp.
			blownUp = true;
			// This flag on the other object is set even if blownUp is cleared again at 43. Nothing
			// in this method resets it.
			CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated.CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated = true;
		}
		
		//if the destructor had the DestructorTypeDespiteArea flag
		if( despiteArea )
			blownUp = true;
		
		// Runs after the despiteArea override, so a hit with no impact damage can never count as
		// blown up.
		if( impactDamage <= 0 )
			blownUp = false;
		
		bool explosiveHit = false;
		// The lookup result is used as an index, with -1 meaning no match. A match in either
		// collection, or destructorType 2, marks the hit as explosive.
		if( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated ) > -1 || CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_a45fa186a77078ac4e9c62307c5da0fe476271ae_Corpsefuscated ) > -1 || destructorType == 2 )
		{
			explosiveHit = true;
			// Explosion damage replaces the base damage only when positive; otherwise the scaled
			// base damage carries on.
			if( explosionDamage > 0 )
				damage = explosionDamage;
			
			weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_ad42498a16a53462e607cd1e01496b378a35c132_Corpsefuscated;
		}
		
		bool plasmaHit = false;
		//if it is plasma and there is burn damage, we use the burn damage as the damage
		if( CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_f7c1aa8984a6b6e388d1729c02495a93160b1ad2_Corpsefuscated && burnDamage > 0 )
		{
			// This check comes after the explosive one, so burn damage overrides explosion damage.
			// With explosion 30 and burn 10, damage ends up 10, while explosiveHit stays true.
			damage = burnDamage;
			plasmaHit = true;
		}
		
		//if the destructor has the DestructorTypeNoDamage
		if( noDamage )
			damage = 0;
		
		// Set by any of the four checks below. Only a hit that sets it can make the morph call at
		// 112.
		bool botHit = false;
		
		//then handle bot dmg
		if( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated ) > -1 && CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated > 0 )
		{
			// Each of the four pools is reduced only while it is above zero, and it may go below
			// zero. A hitObject matching several pools reduces each of them by the full damage.
			CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated - damage;
			weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_8c088b3689632fa5ba6ac148de5ae7e5b8f05d69_Corpsefuscated;
			botHit = true;
		}
		
		if( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated ) > -1 && CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated > 0 )
		{
			CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated - damage;
			weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_db545d4698211c40d6f3348e1c244fea98405e8e_Corpsefuscated;
			botHit = true;
		}
		
		if( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated ) > -1 && CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated > 0 )
		{
			CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated - damage;
			weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_d9241b3593d38431b853b9cfab0538ce1f8af209_Corpsefuscated;
			botHit = true;
		}
		
		if( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated ) > -1 && CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated > 0 )
		{
			CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated - damage;
			weaponType = CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_3a53ebcb0bf8056ec0500a052309236edbba9057_Corpsefuscated;
			botHit = true;
		}
		
		if( !ignoreColloid )
		{
			// The same lookup gives the position in the pool array. Together with the bounds
			// check, it keeps an unmatched or out-of-range object from touching the array.
			int colloidTypeArrayIdx = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated( hitObject, CF_66fa12efa89ad9da18090c4757bd2bd4806f441a_Corpsefuscated );
			if( colloidTypeArrayIdx > -1 && CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated.Length > colloidTypeArrayIdx && CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[colloidTypeArrayIdx] > (float)0 )
			{
				CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[colloidTypeArrayIdx] -= damage;
				// The hit type is offset by the pool position: index 0 gives 6 and index 2 gives
				// 8. The enum must keep values at those offsets.
				weaponType = (CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated)(6 + colloidTypeArrayIdx);
				// Called for every pool hit that passes the check above. That method does its own
				// bounds check against a different array.
				CF_a8bf1b8d5212d1d1c503f946b2590b360d2586a8_Corpsefuscated(colloidTypeArrayIdx);
			}
		}
		
		//then if we should do FPS dmg morh, do it
		bool damageMorphed;
		// The morph call runs only for hits on one of the four bot pools. Every other hit counts
		// as not morphed, so its shake depends only on plasmaHit.
		if(botHit)
			damageMorphed = CF_653fbf74b2dc1e1307a968fbaebb19f1eefab819_Corpsefuscated( hitPoint, true );
		else
			damageMorphed = false;
		
		//if this is the player, shake them, but only if the damage morphed or was plasma
		if( ( damageMorphed || plasmaHit ) && attacker == CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player )
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated( transform.position, CF_12dd60a84dcb6e7094a5ede8d31a17610fd73f7e_Corpsefuscated, CF_5dcafd241fbb241f0ed858bfd7aacf1026786720_Corpsefuscated );
		
		//play the damage noise
		if( CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated < -0.5f )
		{
			// The field tested here also gates the reaction block and is overwritten there with a
			// value derived from impact damage, so both the sound and the reaction depend on it.
			CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated( audioSrc, CF_4c39e2fcb3fdc11538c501ddaeb3430a9b23a0b8_Corpsefuscated, CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.voiceVolume, -1, 0.05f, CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated );
		}
		
		// The flag picks which of two stun thresholds applies. With a threshold of 2, the reaction
		// below needs the field below -2 and blownUp true.
		float damageStun = (float)CF_23a6c0ce148bc5f5129f956ebcc3a38ad1dd9d1d_Corpsefuscated;
		if( CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_bdbd48e0771f9570351da393627cef206bc8ff7a_Corpsefuscated )
			damageStun = (float)CF_63b7169b703480c41552333d309d66b4d9752741_Corpsefuscated;
		
		//calculate damage effect if damge was large enough
		if( CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated < -damageStun && blownUp )
		{
			//draw the damage hit
				
			if( CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf )
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat( CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_03d1d0086c2e124885c5f76148fcea39d1443fea_Corpsefuscated(), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated( (int)CF_426172a6e1a21b8f0d4ff5a71710194b00c36d09_Corpsefuscated, (int)CF_26599f2aa1b87bf96ef7159433c3083def2e31b8_Corpsefuscated ) );
			
			// Worked example: impact 50 over a divisor of 25 gives 2. A morphed or plasma hit
			// doubles that to 4, and 145 then caps it at the limit field.
			CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = impactDamage / CF_900883cbaa21c58b9ec8e159c422172035ffe20c_Corpsefuscated;
			
			//if the damage morphed or was plasma, double the damage
			if( damageMorphed || plasmaHit )
				CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated *= 2;
			
			// Mathf.Min keeps the value at or under the limit field, so a very large impact cannot
			// exceed it.
			CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = Mathf.Min( CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated, CF_9bdeee0213db3d07fd530cd00efeba0b24c5ab26_Corpsefuscated );
			
			// The capped value is copied here after the cap, so both fields hold the same number
			// when the block ends.
			CF_be9738be7a86dc6565dffa0ca5f01703ed958898_Corpsefuscated = CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated;
			
			// Push strength uses the same divisor as the reaction, applied to unscaled pushDamage
			// as a float.
			CF_ab9f5799667e5240cc5a95bc79ee22e56fad010c_Corpsefuscated( hitPoint, (float)pushDamage / CF_900883cbaa21c58b9ec8e159c422172035ffe20c_Corpsefuscated );
			
			// Called only when the reaction block runs, after the fields above are set.
			CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_771f2dda3d219e050603ec8486d8116ecf9c69cb_Corpsefuscated();
		}
		
		
		//store the last hit, so we can show a commander that tells us when we were last hit
		CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated = hitPoint;
		
		// Health drops by the final damage after every override. With noDamage the amount is 0,
		// but the effects above may still have run.
		health -= damage;
		
		//a bunch of death stuff
		CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_2652ccacd1f56f501436f5d53756a19b543c1a70_Corpsefuscated(attacker,true);
		
		// The Unity object truth test skips the disable when the reference is missing or
		// destroyed.
		if( CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated )
				CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated.enabled = false;//so the flash is not visible when someone is dying
		
		//show damage on the hud for this person
		if( attacker == CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player )
		{
			// The HUD report carries the last hit type chosen above and whether the destructor
			// type was nonzero. It runs only for the player's own hits.
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_16c2d41326dc76c2e23502b5391705fadb25f5b4_Corpsefuscated( (int)CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.id, CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_eec3350937915d9807340757733e640ec991ab1d_Corpsefuscated, weaponType, ( destructorType > 0 ) );
			
			// The running total grows by the final damage, including 0 for noDamage hits.
			CF_b40d717add785c9cc687969f6bc51deb19d529ad_Corpsefuscated = CF_b40d717add785c9cc687969f6bc51deb19d529ad_Corpsefuscated + damage;
			
			// Receives the explosive and plasma outcomes, plus the damage after overrides.
			CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.CF_6888ddbf114495ec34f333aa277b99bb98026e93_Corpsefuscated( explosiveHit, plasmaHit, damage );
		}
		
		//if we died
		if( health <= 0 )
		{
			//blow us up
			if( explosiveHit && CF_b5c7b78183d40cb5eecd4711aed1d181f3b85139_Corpsefuscated )
			{
				// The blast runs only for an explosive hit while the flag is set. The flag set
				// next records that the blast happened.
				CF_e6b84b981dcc134728ad13cd65704f465a78a26c_Corpsefuscated( CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated, CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated, hitPoint, CF_94efbe519233fd8387ffce8befb1f24d7166d578_Corpsefuscated, true );
				CF_c7f7f623bca6d8627f49f636f4ee35248b390e20_Corpsefuscated = true;
			}
			
			// The death call is skipped in the listed phase and for noDamage hits, so a
			// zero-damage hit on a dead unit does nothing more.
			if( CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_e4625a941fb07d85b202bc24ffc04a17007750a0_Corpsefuscated && !noDamage )
			{
				//if we exploded blast the player
				if( explosiveHit )
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated( transform.position, 5, 0.5f );
				
				// explosiveHit is the only argument that varies, so explosive and plain deaths
				// differ here only by that flag.
				CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated( false, explosiveHit, false, false, false );
			}
		}
		else
		{
			//if we are currently in hold fire mode
			if( CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_0f6b2d6e7372b1a3b4deb2ca132359105794d6f0_Corpsefuscated || CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.PHASE_MOVING_BACK )
			{
				//if the system was marked to not focus, mark it to focus
				CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated( false );
				
				//if theare were target credit givers marked, give this person damage credits if it was not self damage
				if( !CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated )
					CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated( attacker );
				
				// This sequence is repeated at 258, so a change to one should be mirrored in the
				// other. The coroutine runs on this component and stops if its object is
				// deactivated or destroyed.
				StartCoroutine( CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_e73f03e7d0829d7b685010c578701307756e7126_Corpsefuscated( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated( 0f, 0.5f ) ) );
			}
		}
	}
	
	//gets hit by a shower  
	public void CF_a8bf1b8d5212d1d1c503f946b2590b360d2586a8_Corpsefuscated( int colloidIndex )
	{
		// A negative index is not rejected here. The caller at 106 only passes indices above -1.
		if( CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated == null || colloidIndex >= CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length )
			return;
		
		// Shake strength and duration come from two fields, independent of the damage dealt.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated( transform.position, CF_faca89d75709c3a40a7c6a004ad10682beeba99c_Corpsefuscated, CF_f52182dfbcf90bf774dfa97ed14212ed1fd350b0_Corpsefuscated );
		
		//create the colloid hit explosion locally
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic( CF_844549c296404137a546ca442013ba94daac56bd_Corpsefuscated( CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[colloidIndex].transform.position, 0.5f ) );
		
		//let the showers know to blow themselves up
		CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[colloidIndex].CF_b8ffa79db73b5fe0e19b434226c3190af00752ca_Corpsefuscated();
	}
	
	//gets hit by a shower explosion
	IEnumerator CF_844549c296404137a546ca442013ba94daac56bd_Corpsefuscated( Vector3 position, float delay )
	{
		//wait to let the bot be damaged
		yield return new UnityEngine.WaitForSeconds( delay );
		
		// The delay value is passed to the shake as well, so with 0.5 the same number sets both
		// the wait and that argument.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated( position, delay, 1 );
	}
	
	
	/// <summary>
	/// Acts only when the flag is true. Since the credit call at 255 needs the flag false, this
	/// route never grants credit.
	/// </summary>
	void CF_ee03145837e3a2b16701e80f74eaf4b015cb1eff_Corpsefuscated()
	{
		// The player is passed as the attacker, so any credit or focus logic treats the player as
		// the source.
		if( CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated )
			CF_8487593d2ee483cf52f2dd5a69ec32bf053053bb_Corpsefuscated( CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player );
	}
	
	/// <summary>
	/// Repeats the credit path of the hit method's else branch, but without any damage or health
	/// change.
	/// </summary>
	public void CF_8487593d2ee483cf52f2dd5a69ec32bf053053bb_Corpsefuscated(GameObject attacker)
	{
		// Same phase test as the hit method: anything outside the two listed phases returns early.
		if( CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_0f6b2d6e7372b1a3b4deb2ca132359105794d6f0_Corpsefuscated && CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.PHASE_MOVING_BACK )
			return;
		
		// This gate has no counterpart in the hit method. Nothing happens while the first field is
		// below the second.
		if( CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated < CF_8d1b4205f3f7810bbe922c20ffd36b254b4833a0_Corpsefuscated )
			return;
		
		//if the system was marked to not focus, mark it to focus
		CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated( false );
				
		//if theare were target credit givers marked, give this person damage credits if it was not self damage
		if( !CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated )
			CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated( attacker );
		
		// The coroutine here is started the same way as at 207.
		StartCoroutine( CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_e73f03e7d0829d7b685010c578701307756e7126_Corpsefuscated( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated( 0f, 0.5f ) ) );
	}
}
