using System;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

/// <summary>Enemy spawning, melee, death and death effects, driven as the scene, an animation event or the engine would.</summary>
public class EnemySpawnTests : IDisposable
{
	public void Dispose()
	{
		EngineHost.Reset();
	}

	[Fact]
	public void DeathFxAndPose()
	{
		GameObject gib = new GameObject("gib");
		gib.AddComponent<Rigidbody>();
		GameObject fx = new GameObject("fx");
		fx.SetActive(false);
		CF_94f12a86718fcab26c50dd23d67578a7094b6d76_Corpsefuscated gibbs = fx.AddComponent<CF_94f12a86718fcab26c50dd23d67578a7094b6d76_Corpsefuscated>();
		gibbs.gibbObjects = new[] { gib };
		gibbs.gibbSounds = new[] { new AudioClip() };
		gibbs.amountRange = new Vector2(3f, 3f);
		gibbs.src = fx.AddComponent<AudioSource>();
		fx.SetActive(true);
		EngineHost.Run(2);
		Rigidbody[] bodies = UnityEngine.Object.FindObjectsOfType<Rigidbody>();
		Assert.Equal(4, bodies.Length);
		Assert.True(bodies[3].velocity.y > 0f);
		Assert.Same(gibbs.gibbSounds[0], gibbs.src.lastOneShot);

		GameObject ghost = new GameObject("ghost");
		new GameObject("wisp").transform.SetParent(ghost.transform);
		GhostParticleDeath death = ghost.AddComponent<GhostParticleDeath>();
		Assert.Equal(2, death.transforms.Length);

		GameObject body = new GameObject("body");
		AnimationStatePoseOverride pose = body.AddComponent<AnimationStatePoseOverride>();
		pose.animator = body.AddComponent<Animator>();
		pose.agent = body.AddComponent<NavMeshAgent>();
		pose.requiredAnimationMode = "crawl";
		pose.forceXRotation = 30f;
		pose.forceBaseOffset = -0.5f;
		pose.animator.Play("crawl", 0);
		EngineHost.Run(1);
		Assert.Equal(30f, body.transform.eulerAngles.x, 3);
		Assert.Equal(-0.5f, pose.agent.baseOffset);
		pose.animator.Play("walk", 0);
		EngineHost.Run(1);
		Assert.Equal(0f, body.transform.eulerAngles.x, 3);
		Assert.Equal(0f, pose.agent.baseOffset);
	}
}
