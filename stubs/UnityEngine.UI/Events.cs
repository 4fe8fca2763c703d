// Stand-in for Unity's events (UnityEngine.Events) and pointer events (UnityEngine.EventSystems): listeners
// are kept and called when the event is invoked; pointer events are sent by the host or a test.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public class UnityEvent
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();

		public void AddListener(UnityAction call)
		{
			listeners.Add(call);
		}

		public void RemoveListener(UnityAction call)
		{
			listeners.Remove(call);
		}

		public void RemoveAllListeners()
		{
			listeners.Clear();
		}

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray())
			{
				call();
			}
		}
	}

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call)
		{
			listeners.Add(call);
		}

		public void RemoveListener(UnityAction<T0> call)
		{
			listeners.Remove(call);
		}

		public void RemoveAllListeners()
		{
			listeners.Clear();
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
			{
				call(arg0);
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler
	{
	}

	public interface IPointerEnterHandler : IEventSystemHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}

	public interface IPointerExitHandler : IEventSystemHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}

	public interface IPointerClickHandler : IEventSystemHandler
	{
		void OnPointerClick(PointerEventData eventData);
	}

	public class BaseEventData
	{
	}

	/// <summary>
	/// This is built here without an argument, whereas Unity's PointerEventData is constructed with
	/// the EventSystem it belongs to.
	/// </summary>
	public class PointerEventData : BaseEventData
	{
		public enum InputButton { Left, Right, Middle }

		public Vector2 position { get; set; }
		public InputButton button { get; set; }
	}

	public class EventSystem : MonoBehaviour
	{
		public static EventSystem current { get; set; }
		public GameObject currentSelectedGameObject { get; set; }
	}
}
