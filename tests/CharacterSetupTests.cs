/*
 * Builds character objects in code, drives their set-up components the way the scene, an inspector
 * button or the physics would, and checks the state they leave behind. Each test steps simulated
 * frames through EngineHost, because deferred destroys and timed behaviour only show after frames
 * run. Dispose resets EngineHost after every test, so no objects or frame state carry over from
 * one test to the next.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;
using DataKey = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>The character's set-up parts that no script calls, driven as the scene, an inspector button or the physics would: ragdoll, role and reset, customization and flashlight.</summary>
public class CharacterSetupTests : IDisposable
{
	/// <summary>
	/// xUnit makes a new instance for every test and disposes it afterwards, so this reset runs
	/// after each test.
	/// </summary>
	public void Dispose()
	{
		EngineHost.Reset();
	}

	[Fact]
	public void Ragdoll()
	{
		GameObject bot = new GameObject("bot");
		Rigidbody hips = bot.AddComponent<Rigidbody>();
		GameObject arm = new GameObject("arm");
		arm.transform.SetParent(bot.transform);
		arm.transform.localPosition = new Vector3(0f, 1f, 0f);
		Rigidbody armBody = arm.AddComponent<Rigidbody>();
		Collider armCollider = arm.AddComponent<SphereCollider>();
		CharacterJoint armJoint = arm.AddComponent<CharacterJoint>();
		// The joint is left unconnected here; the assertion below shows that the auto-connect
		// component links it to the parent's Rigidbody, hips.
		arm.AddComponent<CharacterJointAutoConnect>();
		// Ragdoll is added last, once the arm's body, collider and joint exist, and it leaves the
		// arm free (non-kinematic) and interpolated.
		global::Ragdoll ragdoll = bot.AddComponent<global::Ragdoll>();
		Assert.Same(hips, armJoint.connectedBody);
		Assert.False(armBody.isKinematic);
		Assert.Equal(RigidbodyInterpolation.Interpolate, armBody.interpolation);

		// The arm is moved off its starting pose so that disabling the ragdoll later shows it
		// putting back the recorded (0, 1, 0) and not the moved place.
		arm.transform.localPosition = new Vector3(0.5f, 0.2f, 0f);
		// Runs 2.1 seconds of simulated time; for example, a frameTime of 0.02 gives 105 frames.
		// By then the ragdoll has frozen: its bodies are kinematic and its colliders are off.
		EngineHost.Run(Mathf.RoundToInt(2.1f / EngineHost.frameTime));
		Assert.True(armBody.isKinematic);
		Assert.False(armCollider.enabled);
		// Disabling restores the pose recorded at start and turns interpolation off.
		ragdoll.enabled = false;
		Assert.Equal(new Vector3(0f, 1f, 0f), arm.transform.localPosition);
		Assert.Equal(RigidbodyInterpolation.None, armBody.interpolation);

		GameObject root = new GameObject("root");
		Rigidbody rootBody = root.AddComponent<Rigidbody>();
		root.AddComponent<CharacterJoint>();
		GameObject leg = new GameObject("leg");
		leg.transform.SetParent(root.transform);
		GameObject foot = new GameObject("foot");
		foot.transform.SetParent(leg.transform);
		// Every child gets a joint connected to its direct parent's Rigidbody, not to the root:
		// the foot links to the body the leg was given.
		root.AddComponent<CreateBasicRagdollInChildren>().CreateRagdoll();
		Assert.Same(rootBody, leg.GetComponent<CharacterJoint>().connectedBody);
		Assert.Same(leg.GetComponent<Rigidbody>(), foot.GetComponent<CharacterJoint>().connectedBody);
	}

	[Fact]
	public void CharacterRoleAndReset()
	{
		GameObject go = new GameObject("character");
		go.AddComponent<CharacterController>();
		new GameObject("hitbox").transform.SetParent(go.transform);
		Collider hitbox = go.transform.GetChild(0).gameObject.AddComponent<SphereCollider>();
		CharacterStats stats = go.AddComponent<CharacterStats>();
		// The remaining components are added by type; the assertions after init show which ones it
		// keeps, removes or sets.
		foreach (Type t in new[] { typeof(CharacterLoadout), typeof(CharacterCombat), typeof(gunScript), typeof(CharacterInventory), typeof(NetworkSync), typeof(CharacterFollow), typeof(UnityEngine.AI.NavMeshAgent) })
		{
			go.AddComponent(t);
		}
		NetworkCharacter net = go.AddComponent<NetworkCharacter>();
		CharacterVisuals visuals = go.AddComponent<CharacterVisuals>();
		Animator animator = go.AddComponent<Animator>();
		CharacterManager manager = go.AddComponent<CharacterManager>();
		// As the local human, the object is renamed, its hitbox collider is turned off, its
		// NetworkCharacter and NavMeshAgent are removed, player flags are set and its stats are
		// registered under the new name.
		manager.init(CharacterType.HUMAN);
		// Unity's Destroy takes effect only at the end of a frame, so the removals are checked
		// after one frame.
		EngineHost.Frame();
		Assert.Equal(Keys.humanType(), go.name);
		Assert.False(hitbox.enabled);
		Assert.True(go.GetComponent<CharacterController>().enabled);
		Assert.True(go.GetComponent<NetworkCharacter>() == null && go.GetComponent<UnityEngine.AI.NavMeshAgent>() == null);
		Assert.True(stats._isPlayer && go.GetComponent<gunScript>()._isPlayer);
		Assert.Same(stats, CharacterRegistry.StatsMap[go.name]);

		// The copy carries the components init kept; NetworkCharacter was removed from the
		// original, so it is added again.
		GameObject remote = UnityEngine.Object.Instantiate(go);
		remote.AddComponent<NetworkCharacter>();
		CharacterManager remoteManager = remote.GetComponent<CharacterManager>();
		remoteManager.init(CharacterType.MOVEABLE_HUMAN, true, "7");
		// The id arrives as the string "12", and myMyInstantiater stores it as the integer 12.
		Dictionary<DataKey, object> product = new Dictionary<DataKey, object> { { (DataKey)Keys.data(), new Dictionary<DataKey, object>() }, { (DataKey)Keys.characterName(), "Rex" }, { (DataKey)Keys.characterId(), "12" } };
		remoteManager.myMyInstantiater(product, new Dictionary<DataKey, object>());
		Assert.Equal("Rex", remote.GetComponent<NetworkCharacter>().characterName);
		Assert.Equal(12, remote.GetComponent<NetworkCharacter>().characterID);
		// Visuals are refreshed exactly once per instantiation.
		Assert.Equal(1, remote.GetComponent<CharacterVisuals>().refreshes);
		// After one frame, death has removed stats and NetworkCharacter and set the animator's
		// health float to 0.5.
		remoteManager.Die();
		EngineHost.Frame();
		Assert.True(remote.GetComponent<CharacterStats>() == null && remote.GetComponent<NetworkCharacter>() == null);
		Assert.Equal(0.5f, remote.GetComponent<Animator>().GetFloat(Keys.health()));

		PlayerCharacterController controller = go.AddComponent<PlayerCharacterController>();
		controller.animator = animator;
		controller.defaultObjects = new[] { new GameObject("sword") };
		controller.hitEffect = new GameObject("hit").AddComponent<ParticleSystem>();
		controller.dynamicFunctions = new[] { new GameObject("door").AddComponent<DynamicFunction>() };
		// Non-default animator values, so that Reset's clearing can be seen.
		animator.SetBool(Keys.HitParam(), true);
		animator.SetFloat(Keys.MoveXParam(), 1f);
		// Reset is not public, so it is reached through reflection, as the editor would call it.
		typeof(PlayerCharacterController).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controller, null);
		Assert.Equal(controller.defaultObjects, controller.activeObjects);
		Assert.False(controller.hitEffect.gameObject.activeSelf);
		Assert.False(animator.GetBool(Keys.HitParam()));
		Assert.Equal(0f, animator.GetFloat(Keys.MoveXParam()));
		Assert.Equal(Keys.IdleState(), animator.playedState);
		// Only signals of the hack type reach dynamic functions. A repeated name keeps its first
		// value (2, not 3), and the "other" type is ignored.
		controller.SendSignal(Keys.HackSignalType(), "open", 2f);
		controller.SendSignal(Keys.HackSignalType(), "open", 3f);
		controller.SendSignal("other", "shut", 1f);
		Assert.Equal(new Dictionary<string, float> { { "open", 2f } }, controller.dynamicFunctions[0].SignalList);
	}

	[Fact]
	public void CustomizationFlashlightAndRecords()
	{
		Shader standard = new Shader();
		// Only materials whose shader is in this list get swapped to the bloody shader.
		DF2Vars.globalPossibleApplyBloodyShaders = new[] { standard };
		DF2Vars.globalBloodyShader = new Shader();
		GameObject hood = new GameObject("hood");
		Renderer renderer = hood.AddComponent<MeshRenderer>();
		renderer.materials = new[] { new Material { shader = standard } };
		Material red = new Material { shader = standard };
		Material dye = new Material { shader = standard };
		// The dye starts black so that the later white shows Show reset it.
		dye.SetColor(StringTable.DyeColorProperty(), Color.black);
		CustomizationSet set = new CustomizationSet
		{
			gameObjects = new[] { hood }, renderers = new[] { renderer }, showRenderers = new Renderer[0], hideRenderers = new Renderer[0], hideGameObjects = new GameObject[0],
			materials = new[] { new MaterialSet { name = "red", materials = new[] { red } }, new MaterialSet { name = StringTable.DefaultDyeMaterialKey(), materials = new[] { dye } } },
		};
		// The lookup and the extra renderers are built before any Show.
		set.BuildMaterialLookup();
		set.CollectExtraRenderers();
		// "red" picks that material set, and the suffix makes it bloody: its shader becomes the
		// global bloody shader and its blood amount 1.35.
		set.Show("red_" + StringTable.BloodySuffix());
		Assert.Same(red, renderer.sharedMaterials[0]);
		Assert.Same(DF2Vars.globalBloodyShader, red.shader);
		Assert.Equal(1.35f, red.GetFloat(StringTable.BloodAmountProperty()));
		// "plain" matches no set, so the default dye set is applied and its colour is reset to
		// white.
		set.Show("plain");
		Assert.Same(dye, renderer.sharedMaterials[0]);
		Assert.Equal(Color.white, dye.GetColor(StringTable.DyeColorProperty()));
		// Hide both disables the renderers and deactivates the set's objects.
		set.Hide();
		Assert.False(renderer.enabled || hood.activeSelf);

		GameObject holder = new GameObject("flashlight");
		Light light = holder.AddComponent<Light>();
		holder.AddComponent<FlashlightToggle>().flashlight = light;
		Input.SetKey(KeyCode.F, true);
		// The key is held for two frames but the light toggles only once. If it toggled every
		// frame it would be back on after two.
		EngineHost.Run(2);
		Assert.False(light.enabled);
		Input.SetKey(KeyCode.F, false);
		EngineHost.Frame();
		// A new press after a release toggles it again.
		Input.SetKey(KeyCode.F, true);
		EngineHost.Frame();
		Assert.True(light.enabled);
	}
}
