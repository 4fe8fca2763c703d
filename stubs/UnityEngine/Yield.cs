// Stand-in for Unity's coroutine yield instructions; EngineHost decides when each one lets its coroutine go on.
using System;
using System.Collections;

namespace UnityEngine
{
	public class YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly EngineHost.CoroutineState state;

		internal Coroutine(EngineHost.CoroutineState state)
		{
			this.state = state;
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		internal float until;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}

	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }

		public object Current { get { return null; } }

		public bool MoveNext()
		{
			return keepWaiting;
		}

		public void Reset()
		{
		}
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		internal float until;

		public WaitForSecondsRealtime(float time)
		{
			waitTime = time;
		}

		public float waitTime { get; set; }

		public override bool keepWaiting { get { return Time.realtimeSinceStartup < until; } }
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		readonly Func<bool> predicate;

		public WaitUntil(Func<bool> predicate)
		{
			this.predicate = predicate;
		}

		public override bool keepWaiting { get { return !predicate(); } }
	}

	public sealed class WaitWhile : CustomYieldInstruction
	{
		readonly Func<bool> predicate;

		public WaitWhile(Func<bool> predicate)
		{
			this.predicate = predicate;
		}

		public override bool keepWaiting { get { return predicate(); } }
	}

	public class AsyncOperation : YieldInstruction
	{
		internal Action complete;

		public bool isDone { get; internal set; }

		/// <summary>
		/// This stub gives a fixed 0.9 until the operation is done, unlike Unity, where progress
		/// climbs from 0 as the load runs.
		/// </summary>
		public float progress { get { return isDone ? 1f : 0.9f; } }

		public bool allowSceneActivation { get; set; } = true;

		public int priority { get; set; }

		public event Action<AsyncOperation> completed;

		internal void Finish()
		{
			complete?.Invoke();
			isDone = true;
			completed?.Invoke(this);
		}
	}
}
