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

/// <summary>Audio, lights and fades of area L (issue 17, jobs 1 to 5), through the engine stand-in's callbacks.</summary>
public class AudioVisualTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();
	readonly int logStart = Debug.lines.Count;

	public void Dispose()
	{
		WorldState.CF_7e2c7c4aeee96ee93b7a018485d52f91c8dcf9c4_Corpsefuscated = string.Empty;
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.Clear();
		scene.Dispose();
	}

	static void RunSeconds(float seconds)
	{
		EngineHost.Run(Mathf.RoundToInt(seconds / EngineHost.frameTime));
	}

	void AssertNoException()
	{
		Assert.DoesNotContain(Debug.lines.Skip(logStart), line => line.StartsWith("Exception"));
	}

	[Fact]
	public void MusicAndTension()
	{
		MainSceneTests.SpawnLocalPlayer();
		MusicManager group = Music.instance.musicGroups[0];
		// The start picks the group by its name: its base track has faded in.
		Assert.True(group.mainTrack.src.isPlaying);
		Assert.Equal(1f, group.mainTrack.src.volume);
		// With a music type kept (as the server's reply keeps one) the scan runs each second; no enemy is near, so
		// the tension and danger layers stay silent.
		WorldState.CF_655742974745302bf00da6b69f27883f5ce5d2f1_Corpsefuscated(group.gameObject.name, true);
		RunSeconds(1.5f);
		Assert.False(group.dangerTrack.src.isPlaying);
		Assert.False(group.tensionATrack.src.isPlaying);
		// Another type (as the game state's music call hands on) fades the group out and stops it once silent.
		Music.instance.CF_d619f6f48cc204b17473ef1c6d1525b60c20e2fe_Corpsefuscated("other");
		RunSeconds(1.5f);
		Assert.False(group.mainTrack.src.isPlaying);
		AssertNoException();
	}
}
