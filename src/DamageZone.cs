/*
 * Damages player-tagged objects that stay in contact with this hazard, tracking each by its root
 * object's name. Contacts arrive from trigger and collision callbacks, or only from particle
 * collisions when particleCollisions is set, and all go through HandleContact. A per-name contact
 * timer counts up each fixed step while the player is not immune, and reaching delayBeforeDamage
 * calls DealDamage. DealDamage then sets that timer to -damageInterval, and FixedUpdate lets
 * negative timers of untouched names climb back to zero. Enabling and disabling start or stop the
 * effects and fade the audio in Update.
 */
using System.Collections.Generic;

using UnityEngine;
public class DamageZone : MonoBehaviour {
	public bool particleCollisions;
	[System.NonSerialized] public HitReporter hitReporter;
	public AudioSource audioSrc;
	[System.NonSerialized] public ParticleSystem particles;
	private float volume;
	private float volumeChangeRate;
	public float volumeFadeSpeed=0.50f;
	[System.NonSerialized] public SecureString type=(SecureString) string.Empty;
	[System.NonSerialized] public SecureFloat damage=((SecureFloat) 1f);
	[System.NonSerialized] public SecureFloat delayBeforeDamage=((SecureFloat) 0.50f);
	[System.NonSerialized] public SecureFloat damageInterval=((SecureFloat) 1f);
	[System.NonSerialized] public SecureString damageType=(SecureString) string.Empty;
	[System.NonSerialized] public SecureFloat hitStrength=((SecureFloat) 1f);
	[System.NonSerialized] public SecureFloat hitDuration=((SecureFloat) 0.50f);
	private SecureFloat activeTime=((SecureFloat) 0f);
	public SecureFloat awakeTimeBeforeAttack=((SecureFloat) 0f);
	private bool isActive=true;
	private Dictionary<string , PlayerHealth> healthByName=new Dictionary<string , PlayerHealth>();
	private Dictionary<string , PlayerRagdoll> ragdollByName=new Dictionary<string , PlayerRagdoll>();
	/// <summary>
	/// Per-name timer. From 0 up to delayBeforeDamage it counts contact, and a negative value is
	/// the cooldown left after a hit.
	/// </summary>
	[System.NonSerialized] public Dictionary<string , SecureFloat> contactTimers=new Dictionary<string , SecureFloat>();
	/// <summary>
	/// Names already counted in the current physics step, so several colliders of one player
	/// advance its timer only once per step.
	/// </summary>
	private Dictionary<string , bool> touchedThisStep=new Dictionary<string , bool>();
	public void Awake() {
		if(audioSrc==null) {
			audioSrc=GetComponent<AudioSource>();
		}
		// Moves the object onto the hazard layer named by GameConstants, replacing the layer set
		// in the scene.
		gameObject.layer=LayerMask.NameToLayer(GameConstants.HazardLayer());
		particles=GetComponent<ParticleSystem>();
	}
	public void FixedUpdate() {
		List<string> recovering=new List<string>();
		foreach(string key in contactTimers.Keys) {
			// Only names in cooldown that were not touched last step recover here. Touched names
			// recover inside HandleContact instead, while they are not immune.
			if(!touchedThisStep.ContainsKey(key)&&((float) contactTimers[key])<0) {
				recovering.Add(key);
			}
		}
		foreach(string key in recovering) {
			contactTimers[key]+=((SecureFloat) Time.fixedDeltaTime);
			// Clamps at zero, so leaving the zone never stores up progress toward the next hit.
			if(contactTimers[key]>=((SecureFloat) 0f)) {
				contactTimers[key]=((SecureFloat) 0f);
			}
		}
		// Cleared after the recovery pass has read it, ready for the next step's contact
		// callbacks.
		touchedThisStep.Clear();
	}
	public void Update() {
		activeTime+=((SecureFloat) Time.deltaTime);
		// Fades toward the 0..1 range at volumeFadeSpeed per second. With 0.5, a full fade takes 2
		// seconds.
		volume+=volumeChangeRate*Time.deltaTime;
		if(volume<0f) {
			volume=0f;
		}
		if(volume>1f) {
			volume=1f;
		}
		if(audioSrc) {
			audioSrc.volume=volume;
		}
	}
	public void OnEnable() {
		Activate();
	}
	public void OnDisable() {
		Deactivate();
	}
	public void Activate() {
		if(audioSrc&&!audioSrc.isPlaying) {
			audioSrc.Play();
		}
		if(particles) {
			particles.Play();
		}
		volumeChangeRate=volumeFadeSpeed;
		isActive=true;
		activeTime=((SecureFloat) 0f);
		// Activating forgets every tracked player, so each one is registered again on its next
		// contact and starts from a zero timer.
		healthByName=new Dictionary<string , PlayerHealth>();
		contactTimers=new Dictionary<string , SecureFloat>();
	}
	public void Deactivate() {
		if(particles) {
			particles.Stop();
		}
		volumeChangeRate=-volumeFadeSpeed;
		// Audio keeps playing until the fade reaches zero, but no new contacts are handled.
		isActive=false;
	}
	public void OnTriggerStay(Collider collider) {
		if(!particleCollisions&&isActive) {
			HandleContact(collider , transform.position , null);
		}
	}
	public void OnTriggerEnter(Collider collider) {
		if(!particleCollisions&&isActive) {
			HandleContact(collider , transform.position , null);
		}
	}
	public void OnCollisionStay(Collision collision) {
		if(!particleCollisions&&isActive) {
			HandleContact(collision.collider , transform.position , null);
		}
	}
	public void OnCollisionEnter(Collision collision) {
		if(!particleCollisions&&isActive) {
			HandleContact(collision.collider , transform.position , null);
		}
	}
	public void OnParticleCollision(GameObject other) {
		if(particleCollisions&&other.CompareTag(GameConstants.PlayerTag())) {
			// Uses the root of the hit object. With no collider, the tag check in HandleContact is
			// skipped for this path.
			HandleContact(null , transform.position , other.transform.root.gameObject);
		}
	}
	private void HandleContact(Collider collider , Vector3 position , GameObject target=null) {
		if(collider==null&&target==null) {
			return;
		}
		if(!enabled||!gameObject.activeSelf) {
			return;
		}
		// Grace period after Activate, because activeTime is reset there.
		if(activeTime<awakeTimeBeforeAttack) {
			return;
		}
		if(collider!=null&&!collider.gameObject.CompareTag(GameConstants.PlayerTag())) {
			return;
		}
		if(target==null&&collider!=null) {
			target=collider.transform.root.gameObject;
		}
		if(target==null) {
			return;
		}
		if(touchedThisStep.ContainsKey(target.name)) {
			return;
		}
		if(healthByName.ContainsKey(target.name)) {
			// The timer only advances while immunityTime is 0 or less. The name is still marked as
			// touched during immunity.
			if(healthByName[target.name].immunityTime<=((SecureFloat) 0f)) {
				contactTimers[target.name]+=((SecureFloat) Time.fixedDeltaTime);
			}
			touchedThisStep[target.name]=true;
			// With delayBeforeDamage 0.5 and fixedDeltaTime 0.02, the first hit comes after about
			// 25 steps. With damageInterval 1, later hits need about 75 steps: from -1 up to 0.5.
			if(contactTimers[target.name]>=delayBeforeDamage&&healthByName[target.name].immunityTime<=((SecureFloat) 0f)) {
				DealDamage((SecureString) target.name , collider , position);
			}
		} else if(target.CompareTag(GameConstants.PlayerTag())) {
			PlayerHealth health=target.GetComponent<PlayerHealth>();
			PlayerRagdoll ragdoll=target.GetComponent<PlayerRagdoll>();
			if(health) {
				touchedThisStep[target.name]=true;
				healthByName[target.name]=health;
				ragdollByName[target.name]=ragdoll;
				contactTimers[target.name]=((SecureFloat) 0f);
				// The timer was just set to 0, so this first-contact hit only happens when
				// delayBeforeDamage is 0 or less.
				if(contactTimers[target.name]>=delayBeforeDamage&&healthByName[target.name].immunityTime<=((SecureFloat) 0f)) {
					DealDamage((SecureString) target.name , collider , position);
				}
			}
		}
	}
	private void DealDamage(SecureString name , Collider collider , Vector3 position) {
		if(!enabled) {
			return;
		}
		PlayerHealth health=healthByName[(string) name];
		PlayerRagdoll ragdoll=ragdollByName[(string) name];
		// Starts the cooldown before reporting, so the reporter receives -damageInterval.
		contactTimers[(string) name]=((SecureFloat) (-((float) damageInterval)));
		if(hitReporter!=null&&type!=(SecureString) string.Empty) {
			hitReporter.ReportHit((string) type , (string) name , (float) contactTimers[(string) name]);
		}
		bool immune=false;
		if(health) {
			if(health.immunityTime>((SecureFloat) 0)) {
				immune=true;
			}
			if(!immune) {
				health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated((float) damage , (string) damageType , (float) hitStrength , 0 , 0 , null , gameObject , (float) hitDuration , false , false);
			}
		}
		if(ragdoll&&!immune) {
			// Lifts the position handed to the ragdoll to a height of at least 1.
			if(position.y<=1f) {
				position=new Vector3(position.x , 1f , position.z);
			}
			ragdoll.CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(position , -transform.forward , true , 1f , health.transform , false);
		}
	}
}
