/*
 * Makes a stair exit that players travel through to another room. Awake registers it with the
 * manager, forces its layer, builds the up or down prompt, and creates ground-level marker
 * objects. SetDestinationData stores the target room and entrance. Interact, also fired when a
 * player-layer collider enters the trigger, plays a stair sound and travels there only once a room
 * id above -1 is set.
 */
using UnityEngine;

public class StairExit : Interactable {
	public bool stairsUp;
	public string[] possibleEntranceTypes;
	public int order;
	public AudioClip[] stairSounds;
	private float elapsed;
	
	[System.NonSerialized]
	public GameObject upStairs;
	
	[System.NonSerialized]
	public GameObject downStairs;
	
	private AudioSource audioSrc;
	
	[System.NonSerialized]
	public float stairTime = 0f;
	
	[System.NonSerialized]
	public ObscuredInt linkToRoomID = (ObscuredInt)(-1);
	
	[System.NonSerialized]
	public ObscuredString linkToEntrance = (ObscuredString)string.Empty;
	
	public override void Awake()
	{
		base.Awake();
		elapsed = 0f;
		triggerMultiplier = 2.5f;
		
		base.manager.stairs.Add(this);
		
		if(gameObject.layer != LayerMask.NameToLayer("StairExit"))
		{
			CoreCamera.SetLayer(gameObject,LayerMask.NameToLayer("StairExit"));
		}
		audioSrc = base.GetComponent<AudioSource>();
		
		if(stairsUp)
		{
			promptText =  Language.Get(StringTable.StairsUpPrompt(), string.Empty) + StringTable.PromptSeparator() + localization.buttons["Action"].ToString()+"]";
		}
		else
		{
			promptText =  Language.Get(StringTable.StairsDownPrompt(), string.Empty) + StringTable.PromptSeparator() + localization.buttons["Action"].ToString()+"]";
		}
		
		// Markers are made only when unassigned: 0.5 behind locally, turned 180 degrees, then
		// dropped to world y 0; an unrotated, unscaled exit at (3,2,5) gives (3,0,4.5).
		if(!upStairs)
		{
			upStairs = new GameObject();
			upStairs.transform.parent = transform;
			upStairs.transform.localPosition = new Vector3(0f,0f,-0.5f);
			upStairs.transform.localEulerAngles = new Vector3(0f,180f,0f);
			upStairs.transform.position = new Vector3(upStairs.transform.position.x,0f,upStairs.transform.position.z);
		}
		if(!downStairs)
		{
			downStairs = new GameObject();
			downStairs.transform.parent = transform;
			downStairs.transform.localPosition = new Vector3(0f,0f,-0.5f);
			downStairs.transform.localEulerAngles = new Vector3(0f,180f,0f);
			downStairs.transform.position = new Vector3(downStairs.transform.position.x,0f,downStairs.transform.position.z);
		}
	}
	
	public void SetDestinationData(int roomID, string entranceName)
	{
		linkToRoomID = (ObscuredInt)roomID;
		linkToEntrance = (ObscuredString)entranceName;
	}
	
	public override void Interact()
	{
		// The default -1 means no destination, so nothing happens until SetDestinationData gives a
		// non-negative id.
		if(linkToRoomID > (ObscuredInt)(-1))
		{
			PlayStairSound(true);
			ClientCore.GoToRoom((string)linkToEntrance,(int)linkToRoomID,2f);
		}
	}
	
	public void OnTriggerEnter(Collider c)
	{
		if(c.gameObject.layer == LayerMask.NameToLayer(StringTable.PlayerLayer()))
		{
			Interact();
		}
	}
	
	public void PlayStairSound(bool overrideTimer = false)
	{
		AudioClip[] clips = stairSounds;
		int soundID = CoreCamera.PlaySound(transform.position, clips, 1f, -1);
		if(overrideTimer)
		{
			// The index PlaySound returns picks the clip whose length is written to the manager's
			// stairTime.
			base.manager.stairTime = clips[soundID].length;
		}
	}
	
	public override bool CanInteract()
	{
		// Elapsed counts from Awake, and stairTime defaults to 0, so this is true at once unless
		// stairTime is raised.
		return elapsed >= stairTime;
	}
	
	public void Update()
	{
		elapsed += Time.deltaTime;
	}
}
