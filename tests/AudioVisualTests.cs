using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Debug = UnityEngine.Debug;
using Enemy = CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using Music = CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated;
using ReverbZones = CF_054ee2c6d8aea1dab855a43d54e2f4532b00125b_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>Audio, lights and fades through the engine stand-in's callbacks.</summary>
public class AudioVisualTests : IDisposable
{
	/// <summary>
	/// Created by a field initializer, so whatever its constructor sets up is already in place when
	/// each test body starts.
	/// </summary>
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		// The static field outlives this instance, so it is reset before the scene is disposed;
		// otherwise a later test in the same process would start with this test's value.
		WorldState.CF_7e2c7c4aeee96ee93b7a018485d52f91c8dcf9c4_Corpsefuscated = string.Empty;
		scene.Dispose();
	}

	[Fact]
	public void MusicAndTension()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		MusicManager group = Music.instance.musicGroups[0];
		// The start picks the group by its name: its base track has faded in.
		Assert.True(group.mainTrack.src.isPlaying);
		Assert.Equal(1f, group.mainTrack.src.volume);
		// A room's join (a door's), with the room's spawn point; two of the room's enemies spawn 6 m from the player.
		// Idle, they leave the tension and danger layers silent.
		new GameObject("SpawnPoint", typeof(CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated));
		WorldState.JoinRoom(1);
		MainSceneTests.RunSeconds(1f);
		EnemySpawner.SpawnEnemyAt(player.transform.position + new Vector3(6f, 0f, 0f), Quaternion.identity, false, "Enemy1");
		EnemySpawner.SpawnEnemyAt(player.transform.position + new Vector3(0f, 0f, 6f), Quaternion.identity, false, "Enemy1");
		MainSceneTests.RunSeconds(6f);
		Assert.False(group.tensionATrack.src.isPlaying);
		// The player's noise (a swing's) wakes them: the scan counts two near the player and the tension layer fades in.
		player.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>().NoiseM();
		// Three seconds cover the scan and the start of the layer before isPlaying is read.
		MainSceneTests.RunSeconds(3f);
		Assert.True(group.tensionATrack.src.isPlaying);
		Assert.False(group.dangerTrack.src.isPlaying);
		// Another type (as the game state's music call hands on) fades the group out and stops it once silent.
		Music.instance.CF_d619f6f48cc204b17473ef1c6d1525b60c20e2fe_Corpsefuscated("other");
		// The 1.5 s let the fade reach silence, after which the source is stopped, so isPlaying
		// reads false rather than only showing a low volume.
		MainSceneTests.RunSeconds(1.5f);
		Assert.False(group.mainTrack.src.isPlaying);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void StingsAndVoiceOver()
	{
		// The full main scene is started here, not just a player, because StingPlayer.instance,
		// VoiceOverPlayer.instance and UIHelper.uiMain are read from it.
		MainSceneTests.StartMainScene();
		// The main scene's sting player plays the sting of the name a reply or the achievement's event gives, through the
		// world state (CF_25e9eae1): a name it does not list plays nothing.
		StingPlayer stings = StingPlayer.instance;
		AudioSource source = stings.GetComponent<AudioSource>();
		WorldState.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		WorldState.CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated("miss");
		EngineHost.Frame();
		// The one-shot is still null after a frame, so the unlisted name left the source
		// untouched.
		Assert.Null(source.lastOneShot);
		WorldState.CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated());
		EngineHost.Frame();
		Assert.NotNull(source.lastOneShot);
		// Assert.Same checks reference identity, so the one-shot must be that very clip of the
		// first sting type, not an equal one.
		Assert.Same(stings.stingTypes[0].clips[0], source.lastOneShot);

		// The startup config's narration: its first caption with the amount at once, the clip after 3 s with the music
		// 8 dB down, the next caption at its time, and the music back up once the clip ends.
		AudioSource narration = VoiceOverPlayer.instance.GetComponentInChildren<AudioSource>();
		Text caption = UIHelper.uiMain.subtitleText;
		float musicVolume;
		VoiceOverPlayer.instance.Play("Narration", 5, new[] { "first", "second" });
		Assert.StartsWith("first\n", caption.text);
		// The 3.5 s pass the 3 s delay by half a second, which is enough for the clip to have
		// started.
		MainSceneTests.RunSeconds(3.5f);
		Assert.True(narration.isPlaying);
		SettingsManager.masterMixer.GetFloat(StringTable.MusicVolumeParam(), out musicVolume);
		// Here −8 is the exposed float as the stub mixer stored it, which is the 8 dB drop.
		Assert.Equal(-8f, musicVolume);
		// Moving the clip's position to 1 s reaches the second caption's time within one frame,
		// without waiting it out.
		narration.time = 1f;
		EngineHost.Frame();
		Assert.Equal("second", caption.text);
		narration.Stop();
		EngineHost.Frame();
		EngineHost.Frame();
		SettingsManager.masterMixer.GetFloat(StringTable.MusicVolumeParam(), out musicVolume);
		// At 0 dB the music is back at the level it had before the narration.
		Assert.Equal(0f, musicVolume);
		Assert.Equal(string.Empty, caption.text);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void AudioStartsAndFades()
	{
		GameObject ambience = new GameObject("Ambience", typeof(AudioSource));
		// The object stays inactive while components are added, so their enable and start code
		// waits until SetActive(true), after the fields below are set; glow, hatch and target
		// below use the same order.
		ambience.SetActive(false);
		AudioSource source = ambience.GetComponent<AudioSource>();
		source.clip = new AudioClip { length = 10f };
		source.volume = 0.8f;
		ambience.AddComponent<RandomStartAudioFade>();
		PitchRandomizer pitch = ambience.AddComponent<PitchRandomizer>();
		pitch.src = source;
		pitch.pitchMin = 0.5f;
		pitch.pitchMax = 0.6f;
		ReverbZones zone = ambience.AddComponent<ReverbZones>();
		zone.component = ambience.AddComponent<AudioReverbZone>();
		ambience.SetActive(true);
		Assert.True(source.isPlaying);
		// The pitch lands inside the 0.5–0.6 range set on the randomizer.
		Assert.InRange(source.pitch, 0.5f, 0.6f);
		Assert.Contains(zone.component, ReverbZones.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated);
		MainSceneTests.RunSeconds(0.5f);
		// Half a second in, the volume sits around 0.4, half of the 0.8 set above, so the fade is
		// under way; one more second brings it to 0.8 to three decimals.
		Assert.InRange(source.volume, 0.3f, 0.5f);
		MainSceneTests.RunSeconds(1f);
		Assert.Equal(0.8f, source.volume, 3);
		ambience.SetActive(false);
		// Deactivation takes the zone back out of the static list, so the list holds no zones of
		// switched-off objects.
		Assert.DoesNotContain(zone.component, ReverbZones.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated);

		GameObject birds = new GameObject("Birds", typeof(AudioSource));
		RandomSoundPlayer player = birds.AddComponent<RandomSoundPlayer>();
		player.sounds = new[] { new AudioClip() };
		// With a chance of 1, the test expects a one-shot after a single frame.
		player.chancePerSec = 1f;
		EngineHost.Frame();
		Assert.Same(player.sounds[0], birds.GetComponent<AudioSource>().lastOneShot);

		GameObject snow = new GameObject("Snow", typeof(AudioSource));
		AudioSource wind = snow.GetComponent<AudioSource>();
		wind.clip = new AudioClip { length = 10f };
		wind.Play();
		snow.AddComponent<Snowball>();
		EngineHost.Frame();
		// After one frame the time must have moved past zero and still lie within the 10 s clip.
		Assert.InRange(wind.time, 0.001f, 10f);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void Lights()
	{
		GameObject lamp = new GameObject("Lamp", typeof(Light));
		Light light = lamp.GetComponent<Light>();
		light.color = new Color(1f, 0.5f, 0f);
		Flicker flicker = lamp.AddComponent<Flicker>();
		flicker.frequency = 0.1f;
		MainSceneTests.RunSeconds(0.5f);
		Assert.NotEqual(new Color(1f, 0.5f, 0f), light.color);
		// The original green is half the red (0.5 against 1); g staying at r × 0.5 shows that the
		// flicker scales the colour as a whole rather than channel by channel.
		Assert.Equal(light.color.r * 0.5f, light.color.g, 3);
		flicker.enableFlicker = false;
		EngineHost.Frame();
		// One frame after the flicker is turned off, the exact starting colour is back.
		Assert.Equal(new Color(1f, 0.5f, 0f), light.color);

		LightFlicker dimmer = new GameObject("Torch", typeof(Light)).AddComponent<LightFlicker>();
		MainSceneTests.RunSeconds(1f);
		// The stub light starts at intensity 1; after a second it lies between 0.6 and that 1.
		Assert.InRange(dimmer.GetComponent<Light>().intensity, 0.6f, 1f);

		GameObject glow = new GameObject("Glow", typeof(Light));
		glow.SetActive(false);
		glow.AddComponent<UIEffectLight>().component = glow.GetComponent<Light>();
		glow.SetActive(true);
		Assert.Contains(glow.GetComponent<Light>(), UIEffectLight.activeLights);
		glow.SetActive(false);
		Assert.DoesNotContain(glow.GetComponent<Light>(), UIEffectLight.activeLights);

		GameObject hatch = new GameObject("Hatch", typeof(SphereCollider), typeof(SkinnedMeshRenderer));
		hatch.SetActive(false);
		AlwaysOnCollider door = hatch.AddComponent<AlwaysOnCollider>();
		door.collider = hatch.GetComponent<SphereCollider>();
		door.renderer = hatch.GetComponent<SkinnedMeshRenderer>();
		// A speed of 100 lets the blend weight reach its full 100 well within the 1.5 s run below.
		door.speed = 100f;
		hatch.SetActive(true);
		// Here 0.75 is the radius the door sets once the object activates.
		Assert.Equal(0.75f, hatch.GetComponent<SphereCollider>().radius);
		door.open = false;
		MainSceneTests.RunSeconds(1.5f);
		Assert.False(door.collider.enabled);
		Assert.Equal(100f, door.renderer.GetBlendShapeWeight(0));
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void FadesAndPulses()
	{
		GameObject crate = new GameObject("Crate", typeof(MeshRenderer));
		crate.GetComponent<MeshRenderer>().material.SetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated(), Color.white);
		ObjectFader fader = crate.AddComponent<ObjectFader>();
		// The checks fit 2 as a rate per second: alpha is 1 − 2 × 0.25 = 0.5 at the first check
		// and zero by 0.5 s, and the object is switched off by 0.75 s.
		fader.FadeOut(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_eababbe17805dc43533a308e857702e426d51553_Corpsefuscated(), 2f);
		MainSceneTests.RunSeconds(0.25f);
		Assert.InRange(crate.GetComponent<MeshRenderer>().material.GetColor(CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()).a, 0.4f, 0.6f);
		MainSceneTests.RunSeconds(0.5f);
		Assert.False(crate.activeSelf);

		GameObject ghost = new GameObject("Ghost", typeof(MeshRenderer));
		ghost.GetComponent<MeshRenderer>().material.SetColor(ColorUtils.PropertyColor(), Color.white);
		// Its second material slot is empty.
		ghost.GetComponent<MeshRenderer>().materials = new[] { ghost.GetComponent<MeshRenderer>().material, null };
		FadeEffect effect = ghost.AddComponent<FadeEffect>();
		effect.minAlpha = 0.2f;
		effect.maxAlpha = 0.4f;
		MainSceneTests.RunSeconds(0.5f);
		// The range is the 0.2–0.4 band widened by 0.1 on each side.
		Assert.InRange(ghost.GetComponent<MeshRenderer>().material.GetColor(ColorUtils.PropertyColor()).a, 0.1f, 0.5f);

		Image source = new GameObject("Source", typeof(Image)).GetComponent<Image>();
		source.color = new Color(1f, 1f, 1f, 0.8f);
		GameObject target = new GameObject("Target", typeof(Image));
		target.SetActive(false);
		target.GetComponent<Image>().color = new Color(1f, 1f, 1f, 0.5f);
		FadeController controller = target.AddComponent<FadeController>();
		controller.srcImage = source;
		controller.dstImage = target.GetComponent<Image>();
		target.SetActive(true);
		EngineHost.Frame();
		// Here 0.4 = 0.8 × 0.5, the source image's alpha times the target's own starting alpha.
		Assert.Equal(0.4f, controller.dstImage.color.a, 3);

		Image button = new GameObject("Button", typeof(Image)).GetComponent<Image>();
		button.color = new Color(0.8f, 0.8f, 0.8f, 0.5f);
		ImagePulse pulse = button.gameObject.AddComponent<ImagePulse>();
		// A frame runs before StartPulse, so the component has had its first update before the
		// pulse begins.
		EngineHost.Frame();
		pulse.StartPulse();
		MainSceneTests.RunSeconds(0.3f);
		// The red drops below its starting 0.8 while the pulse runs, and the alpha is raised from
		// 0.5 to 1.
		Assert.InRange(button.color.r, 0.6f, 0.8f);
		Assert.Equal(1f, button.color.a);

		Text label = new GameObject("Label", typeof(Text)).GetComponent<Text>();
		label.color = Color.white;
		label.gameObject.AddComponent<ImageAlphapha_Text>();
		MainSceneTests.RunSeconds(0.3f);
		// Time.time here is the clock the last frame ran at, so the label's red follows PingPong
		// of that time over a length of 1, to two decimals.
		Assert.Equal(Mathf.PingPong(Time.time, 1f), label.color.r, 2);
		Assert.Empty(scene.Exceptions());
	}
}
