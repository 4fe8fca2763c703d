/*
 * Marks an object as a live tutorial zone: Activate adds it to the shared static activeZones list,
 * and Deactivate, which OnDisable and Release also call, removes it. While the zone is active,
 * AddDamage adds hits to WaveSpawner.totalDamage. globalID is recomputed from position on Start,
 * OnEnable and Activate.
 */
using UnityEngine;

public class TutorialTriggerZone : MonoBehaviour
{
	public int id;

	private bool isActive;

	public static int nextId = 0;

	public static System.Collections.Generic.List<TutorialTriggerZone> activeZones = new System.Collections.Generic.List<TutorialTriggerZone>();

	public int globalID;

	[System.NonSerialized]
	public TargetBody targetBody;

	public SecureFloat maxHealth = 1000f;

	public SecureFloat health = 1000f;

	private void Awake()
	{
		targetBody = GetComponent<TargetBody>();
	}

	private void Start()
	{
		UpdateGlobalID();
	}

	private void Update()
	{
	}

	public void Activate()
	{
		isActive = true;
		UpdateGlobalID();
		// Each Activate call draws a fresh id from the shared counter, even when the zone is
		// already listed.
		id = nextId++;
		if (!activeZones.Contains(this))
		{
			activeZones.Add(this);
		}
	}

	public void OnEnable()
	{
		UpdateGlobalID();
	}

	public void Deactivate()
	{
		isActive = false;
		if (activeZones.Contains(this))
		{
			activeZones.Remove(this);
		}
	}

	public void Release()
	{
		Deactivate();
	}

	public void OnDisable()
	{
		Deactivate();
	}

	public void AddDamage(SecureFloat amount)
	{
		// Damage reaching an inactive zone is dropped and never counted.
		if (isActive)
		{
			WaveSpawner.totalDamage = WaveSpawner.totalDamage + amount;
		}
	}

	private void UpdateGlobalID()
	{
		// Example: x 12.4 and z -3.6 round to 12 and -4, giving 12 * 10000 - 4 = 119996.
		globalID = Mathf.RoundToInt(base.transform.position.x) * 10000 + Mathf.RoundToInt(base.transform.position.z);
	}
}
