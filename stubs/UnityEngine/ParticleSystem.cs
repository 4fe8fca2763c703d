// Stand-in for Unity's particle systems: a plain state holder that records whether it is playing and the time
// simulated (nothing is emitted); the particles' collisions are given by the host, as the physics engine would report them.
using System.Collections.Generic;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		readonly Dictionary<GameObject, List<ParticleCollisionEvent>> collisions = new Dictionary<GameObject, List<ParticleCollisionEvent>>();

		public bool isPlaying { get; private set; }
		public float time { get; set; }

		public void Play()
		{
			isPlaying = true;
		}

		public void Stop()
		{
			isPlaying = false;
		}

		public void Simulate(float t)
		{
			time += t;
		}

		/// <summary>The physics engine's part: a particle hits other at the point with the surface's normal; OnParticleCollision(other) is sent to this object.</summary>
		public void Collide(GameObject other, Vector3 intersection, Vector3 normal)
		{
			if (!collisions.TryGetValue(other, out List<ParticleCollisionEvent> list))
			{
				collisions[other] = list = new List<ParticleCollisionEvent>();
			}
			list.Add(new ParticleCollisionEvent(intersection, normal));
			gameObject.SendMessage("OnParticleCollision", other, SendMessageOptions.DontRequireReceiver);
			list.Clear();
		}

		public int GetCollisionEvents(GameObject go, List<ParticleCollisionEvent> collisionEvents)
		{
			collisionEvents.Clear();
			if (collisions.TryGetValue(go, out List<ParticleCollisionEvent> list))
			{
				collisionEvents.AddRange(list);
			}
			return collisionEvents.Count;
		}
	}

	public struct ParticleCollisionEvent
	{
		public ParticleCollisionEvent(Vector3 intersection, Vector3 normal)
		{
			this.intersection = intersection;
			this.normal = normal;
		}

		public Vector3 intersection { get; }
		public Vector3 normal { get; }
	}

	public class ParticleSystemRenderer : Renderer
	{
	}
}
