/*
 * Holds the state of a Unity component that tracks hitboxes, layer masks, effect and drop prefabs,
 * sound clip sets, helper components, a target, body and hand objects, and start and target poses.
 * Its public fields marked NonSerialized are filled in by code at runtime rather than from the
 * Inspector.
 */
using System;
using UnityEngine;

public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// This is the only public field here without NonSerialized, so Unity saves it with scenes and
	/// prefabs and shows it in the Inspector.
	/// </summary>
	public float forceXRotation;
	/// <summary>
	/// NonSerialized stops Unity from saving or showing this public field, so on each new or
	/// instantiated object it starts as null and must be assigned in code.
	/// </summary>
	[NonSerialized]
	public GameObject bodyObject;
	[NonSerialized]
	private GameObject modelRoot;
	[NonSerialized]
	public CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated headHitbox;
	[NonSerialized]
	public CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated bodyHitbox;
	[NonSerialized]
	public CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated limbHitbox;
	private CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated cachedHitbox;
	private CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated lastHitbox;
	private GameObject[] bodyParts;
	private GameObject attachedObject;
	private GameObject[] extraObjects;
	[NonSerialized]
	public LayerMask groundMask;
	[NonSerialized]
	public LayerMask obstacleMask;
	[NonSerialized]
	public LayerMask targetMask;
	[NonSerialized]
	public GameObject[] hitEffects;
	private GameObject[] bloodEffects;
	[NonSerialized]
	public GameObject[] dropPrefabs;
	[NonSerialized]
	public CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated[] hitboxes;
	[NonSerialized]
	public GameObject[] limbObjects;
	private CF_4ed85e2e6f4165ef3824de3a8cc16df1a00aaad2_Corpsefuscated[] primaryEntries;
	private CF_4ed85e2e6f4165ef3824de3a8cc16df1a00aaad2_Corpsefuscated[] secondaryEntries;
	private AudioSource voiceSource;
	private CF_d1067991447ef155563d71a7f1253f1cf3cfa906_Corpsefuscated health;
	[NonSerialized]
	public CF_8eb276e6d77fb25161e5215809a6a6875cd3b489_Corpsefuscated stats;
	private GameObject cachedObject;
	private CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated ownerController;
	[NonSerialized]
	public AudioClip[] attackSounds;
	[NonSerialized]
	public AudioClip[] hurtSounds;
	[NonSerialized]
	public AudioClip[] deathSounds;
	[NonSerialized]
	public AudioClip[] idleSounds;
	[NonSerialized]
	public AudioClip[] alertSounds;
	private AudioClip[] activeAttackSounds;
	private AudioClip[] activeHurtSounds;
	private AudioClip[] activeDeathSounds;
	private CF_fb963777b171df2eeaff8b16a62c87b78f8a0200_Corpsefuscated movement;
	private Animator animator;
	private UnityEngine.AI.NavMeshAgent navAgent;
	[NonSerialized]
	public CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated spawner;
	[NonSerialized]
	public CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated manager;
	private AudioSource audioSrc;
	private CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated syncComponent;
	[NonSerialized]
	public GameObject target;
	private CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated pathfinder;
	private CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated sensor;
	private CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated attackHandler;
	private CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated effectsHandler;
	[NonSerialized]
	public GameObject leftHandObject;
	[NonSerialized]
	public GameObject rightHandObject;
	[NonSerialized]
	public GameObject headObject;
	[NonSerialized]
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated controller;
	[NonSerialized]
	public CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Corpsefuscated[] damageZones;
	[NonSerialized]
	public Vector3 lastPosition;
	/// <summary>
	/// A default Quaternion has all four components at zero, which is not the identity rotation, so
	/// these rotations need a real value before they are used to rotate or interpolate.
	/// </summary>
	private Quaternion startRotation;
	private Vector3 startPosition;
	private Quaternion targetRotation;
	private Vector3 targetPosition;
	private float lastUpdateTime;
	/// <summary>
	/// Private bools are not serialized by Unity, so both flags start false on every new instance.
	/// </summary>
	private bool isInitialized;
	private bool isDead;
}
