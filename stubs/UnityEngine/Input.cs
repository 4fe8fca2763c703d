// Stand-in for Unity's Input: the host (the device's part) sets keys, buttons, axes and the mouse between frames
// through SetKey, SetButton, SetAxis and mousePosition; *Down and *Up hold for the one frame in which the state changed.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
		Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
		LeftBracket = 91, RightBracket = 93,
		A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
		Delete = 127,
		Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
		UpArrow = 273, DownArrow, RightArrow, LeftArrow,
		RightShift = 303, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
		Mouse0 = 323, Mouse1, Mouse2,
		JoystickButton0 = 330, JoystickButton1
	}

	public static class Input
	{
		static readonly HashSet<string> held = new HashSet<string>();
		static readonly HashSet<string> down = new HashSet<string>();
		static readonly HashSet<string> up = new HashSet<string>();
		static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

		public static Vector3 mousePosition { get; set; }

		internal static void Reset()
		{
			held.Clear();
			down.Clear();
			up.Clear();
			axes.Clear();
			mousePosition = Vector3.zero;
		}

		internal static void EndFrame()
		{
			down.Clear();
			up.Clear();
		}

		static void Set(string name, bool pressed)
		{
			if (pressed && held.Add(name))
			{
				down.Add(name);
			}
			else if (!pressed && held.Remove(name))
			{
				up.Add(name);
			}
		}

		/// <summary>The device's part: presses or releases a key before the next frame.</summary>
		public static void SetKey(KeyCode key, bool pressed)
		{
			Set("key:" + key, pressed);
		}

		/// <summary>The device's part: presses or releases a virtual button before the next frame.</summary>
		public static void SetButton(string buttonName, bool pressed)
		{
			Set("button:" + buttonName, pressed);
		}

		/// <summary>The device's part: sets a virtual axis.</summary>
		public static void SetAxis(string axisName, float value)
		{
			axes[axisName] = value;
		}

		public static bool anyKey { get { return held.Count > 0; } }

		public static bool anyKeyDown { get { return down.Count > 0; } }

		public static bool GetKey(KeyCode key)
		{
			return held.Contains("key:" + key);
		}

		public static bool GetKeyDown(KeyCode key)
		{
			return down.Contains("key:" + key);
		}

		public static bool GetKeyUp(KeyCode key)
		{
			return up.Contains("key:" + key);
		}

		public static bool GetMouseButton(int button)
		{
			return GetKey(KeyCode.Mouse0 + button);
		}

		public static bool GetMouseButtonDown(int button)
		{
			return GetKeyDown(KeyCode.Mouse0 + button);
		}

		public static bool GetMouseButtonUp(int button)
		{
			return GetKeyUp(KeyCode.Mouse0 + button);
		}

		public static bool GetButton(string buttonName)
		{
			return held.Contains("button:" + buttonName);
		}

		public static bool GetButtonDown(string buttonName)
		{
			return down.Contains("button:" + buttonName);
		}

		public static bool GetButtonUp(string buttonName)
		{
			return up.Contains("button:" + buttonName);
		}

		public static float GetAxis(string axisName)
		{
			return axes.TryGetValue(axisName, out float v) ? v : 0f;
		}

		public static float GetAxisRaw(string axisName)
		{
			return GetAxis(axisName);
		}
	}
}
