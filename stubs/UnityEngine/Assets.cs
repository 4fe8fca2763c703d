// Stand-in for Unity's assets and small engine services: textures, sprites, fonts, Resources.Load (a blank
// placeholder of the asked type: the game's art is not shipped), the cursor, the canvas and colour parsing.
using System;
using System.Globalization;

namespace UnityEngine
{
	public class Texture : Object
	{
		public int width { get; set; }
		public int height { get; set; }
	}

	public class Texture2D : Texture
	{
		Texture2D()
		{
		}

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		Color[] pixels = new Color[0];

		public TextureWrapMode wrapMode { get; set; }

		public Color[] GetPixels()
		{
			return (Color[])pixels.Clone();
		}

		public void SetPixels(Color[] colors)
		{
			pixels = (Color[])colors.Clone();
		}

		public void Apply()
		{
		}

		/// <summary>Nothing is drawn into the active render texture, so the pixels read are blank.</summary>
		public void ReadPixels(Rect source, int destX, int destY)
		{
		}
	}

	public class TextAsset : Object
	{
		public string text { get; set; } = "";
	}

	public class Sprite : Object
	{
		public Texture2D texture { get; set; }
		public Rect rect { get; set; }
		public Vector2 pivot { get; set; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
		{
			return new Sprite { texture = texture, rect = rect, pivot = pivot };
		}
	}

	public enum TextureWrapMode
	{
		Repeat,
		Clamp,
		Mirror,
		MirrorOnce
	}

	public class Font : Object
	{
	}

	public class RectOffset
	{
		public RectOffset()
		{
		}

		public RectOffset(int left, int right, int top, int bottom)
		{
			this.left = left;
			this.right = right;
			this.top = top;
			this.bottom = bottom;
		}

		public int left { get; set; }
		public int right { get; set; }
		public int top { get; set; }
		public int bottom { get; set; }
	}

	public class Canvas : Behaviour
	{
		public Camera worldCamera { get; set; }

		public static int updates { get; private set; }

		public static void ForceUpdateCanvases()
		{
			updates++;
		}
	}

	public enum CursorLockMode { None, Locked, Confined }

	public enum CursorMode { Auto, ForceSoftware }

	public static class Cursor
	{
		public static bool visible { get; set; } = true;
		public static CursorLockMode lockState { get; set; }
		public static Texture2D texture { get; private set; }

		public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode)
		{
			Cursor.texture = texture;
		}
	}

	public static class ColorUtility
	{
		/// <summary>Reads "#RGB", "#RRGGBB", "#RRGGBBAA" or a few colour names, as Unity does.</summary>
		public static bool TryParseHtmlString(string htmlString, out Color color)
		{
			color = Color.white;
			if (string.IsNullOrEmpty(htmlString))
			{
				return false;
			}
			switch (htmlString.ToLowerInvariant())
			{
				case "white": color = Color.white; return true;
				case "black": color = Color.black; return true;
				case "red": color = Color.red; return true;
				case "green": color = Color.green; return true;
				case "yellow": color = Color.yellow; return true;
				case "clear": color = Color.clear; return true;
			}
			if (htmlString[0] != '#')
			{
				return false;
			}
			string hex = htmlString.Substring(1);
			if (hex.Length == 3 || hex.Length == 4)
			{
				string wide = "";
				foreach (char c in hex)
				{
					wide += new string(c, 2);
				}
				hex = wide;
			}
			if ((hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint value))
			{
				return false;
			}
			if (hex.Length == 6)
			{
				value = (value << 8) | 0xFF;
			}
			color = new Color((value >> 24 & 0xFF) / 255f, (value >> 16 & 0xFF) / 255f, (value >> 8 & 0xFF) / 255f, (value & 0xFF) / 255f);
			return true;
		}
	}

	public static class Resources
	{
		/// <summary>A blank placeholder of the asked type; a GameObject placeholder is an asset, outside every scene.</summary>
		public static T Load<T>(string path) where T : Object
		{
			return (T)Load(path, typeof(T));
		}

		/// <summary>Nothing is loaded, so nothing is unloaded: the operation completes at the end of the next frame.</summary>
		public static AsyncOperation UnloadUnusedAssets()
		{
			AsyncOperation op = new AsyncOperation();
			SceneManagement.SceneManager.Schedule(op);
			return op;
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (systemTypeInstance == typeof(GameObject))
			{
				return GameObject.CreateAsset(System.IO.Path.GetFileName(path));
			}
			Object asset = (Object)Activator.CreateInstance(systemTypeInstance, true);
			asset.name = System.IO.Path.GetFileName(path);
			return asset;
		}
	}
}
