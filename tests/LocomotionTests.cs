using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>A character's locomotion, the player's interaction and footsteps.</summary>
public class LocomotionTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	/// <summary>A state the scene would hold: its action counts its runs.</summary>
	class CountedAction : ActionState
	{
		public int executed;

		public override void Execute()
		{
			executed++;
		}
	}

	public LocomotionTests()
	{
		Debug.lines.Clear();
	}

	public void Dispose()
	{
		Input.SetKey(KeyCode.E, false);
		ActionState.allStates.Clear();
		scene.Dispose();
		Assert.DoesNotContain(Debug.lines, line => line.StartsWith("Exception"));
	}

	static GameObject Box(string name, Vector3 position)
	{
		GameObject go = new GameObject(name, typeof(MeshCollider));
		go.transform.position = position;
		return go;
	}

	[Fact]
	public void Locomotion()
	{
		// A character as its prefab holds it: animator, actions, status, capsule and the bones found by name.
		GameObject go = new GameObject("Character", typeof(Animator), typeof(CharacterActions), typeof(CharacterStatus), typeof(CharacterController), typeof(ChildFinder));
		go.SetActive(false);
		foreach (string bone in new[] { Strings.SpineName(), Strings.LookTargetName(), Strings.SpotlightName(), Strings.AttachPointName() })
		{
			new GameObject(bone).transform.SetParent(go.transform);
		}
		go.GetComponent<CharacterStatus>().health = 100f;
		CharacterMotor motor = go.AddComponent<CharacterMotor>();
		go.SetActive(true);
		CharacterActions actions = go.GetComponent<CharacterActions>();
		Animator animator = go.GetComponent<Animator>();
		motor.canSprint = true;
		motor.canCrouch = true;

		// Sprinting forward: the start cost and the drain, the stance eased toward 3.
		motor.inputVertical = 1f;
		motor.isSprinting = true;
		for (int i = 0; i < 30; i++)
		{
			EngineHost.Frame();
			motor.UpdateMovement();
		}
		Assert.InRange((float)motor.stamina, 1.35f, 1.45f);
		Assert.InRange(animator.GetFloat(Strings.StanceParam()), 2.9f, 3f);

		// Crouching: stance 0, sneaking once the timer passes its delay, quiet footsteps and sight alerts.
		motor.isSprinting = false;
		motor.isCrouching = true;
		for (int i = 0; i < 60; i++)
		{
			EngineHost.Frame();
			motor.UpdateMovement();
		}
		Assert.Equal(0f, animator.GetFloat(Strings.StanceParam()));
		Assert.True(motor.IsSneaking());
		motor.Footstep();
		Assert.Equal((float)motor.footstepNoiseQuiet, actions.footstepNoise);
		Assert.Equal(0.5f, actions.sightAlertDelay);

		// Moving left, unaided: the body turns and leans left by the weak lean; the look follows the target.
		motor.inputVertical = 0f;
		motor.inputHorizontal = -1f;
		for (int i = 0; i < 60; i++)
		{
			motor.RotateBody(0f);
			EngineHost.Frame();
		}
		Assert.Equal(-0.08f * 89.9f / 90f, actions.leanOffset.z, 4);
		EngineHost.Call(motor, "OnAnimatorIK");
		Assert.Equal(new[] { 1f, 0.5f, 1f, 1f, 1f }, animator.lookAtWeights);
	}

	[Fact]
	public void Interact()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		// The player's interaction, and before its camera a state that takes a held Action key for 0.3 s.
		GameObject player = new GameObject("Player", typeof(PlayerInteraction));
		player.transform.position = new Vector3(500f, 0f, 0f);
		player.GetComponent<PlayerInteraction>().raycastLayerMask = ~0;
		main.playerCamera.transform.position = new Vector3(500f, 1f, 0f);
		CountedAction state = Box("Chest", new Vector3(500f, 1f, 1.5f)).AddComponent<CountedAction>();
		state.hintText = "Open";
		state.progressText = "Opening";
		state.holdTime = 0.3f;
		EngineHost.Run(3);
		Assert.Equal("Open", main.uiMain.interactionText.text);

		Input.SetKey(KeyCode.E, true);
		EngineHost.Run(12);
		Assert.Equal("Opening", main.uiMain.progressBarText.text);
		Assert.InRange(main.uiMain.progressBar.fillAmount, 0.01f, 0.99f);
		EngineHost.Run(12);
		Assert.Equal(1, state.executed);
	}

	[Fact]
	public void Footsteps()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		UIHelper.ReturnToGame();
		EngineHost.Run(120);
		// A character's model with its sound source and footsteps (a floor mask of the default ray layers: not the player's), stepping on a floor tagged for wood.
		Vector3 at = LocalPlayerState.player.transform.position;
		GameObject model = new GameObject("Model", typeof(AudioSource));
		model.transform.position = at + Vector3.up;
		global::Footsteps steps = model.AddComponent<global::Footsteps>();
		steps.floorLayerMask = Physics.DefaultRaycastLayers;
		steps.defaultFootstepSounds = new[] { new AudioClip() };
		steps.footstepTypes = new[] { new Footstep { name = "Wood", sounds = new[] { new AudioClip() } } };
		steps.screenShake = 3f;
		steps.screenShakeDuration = 0.25f;
		Box("Floor", at + new Vector3(0f, 0.4f, 0f)).tag = "Wood";
		EngineHost.Frame();

		steps.Footstep();
		EngineHost.Frame();
		Assert.Same(steps.footstepTypes[0].sounds[0], model.GetComponents<AudioSource>().Last().lastOneShot);
		Assert.NotEqual(Vector3.zero, main.cameraRig.cameraObj.transform.localEulerAngles);
	}
}
