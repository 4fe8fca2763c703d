// Stand-in for Unity's rendering, screen and system settings: plain state holders (nothing is drawn).
namespace UnityEngine
{
	public enum ShadowQuality { Disable, HardOnly, All }

	public enum ShadowResolution { Low, Medium, High, VeryHigh }

	public enum AnisotropicFiltering { Disable, Enable, ForceEnable }

	public enum RenderingPath { UsePlayerSettings = -1, VertexLit, Forward, DeferredLighting, DeferredShading }

	public struct Resolution
	{
		public int width;
		public int height;
		public int refreshRate;
	}

	public static class Screen
	{
		public static int width { get; private set; } = 1920;
		public static int height { get; private set; } = 1080;
		public static bool fullScreen { get; set; } = true;
		public static Resolution[] resolutions { get; set; } =
		{
			new Resolution { width = 1280, height = 720, refreshRate = 60 },
			new Resolution { width = 1920, height = 1080, refreshRate = 60 }
		};

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}

	public static class SystemInfo
	{
		/// <summary>Megabytes of this machine's memory, as the machine reports it.</summary>
		public static int systemMemorySize { get; set; } = (int)(System.GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
		/// <summary>
		/// This stub gives a fixed 2048 unless the host sets it, unlike Unity, which reports the
		/// graphics device's memory.
		/// </summary>
		public static int graphicsMemorySize { get; set; } = 2048;
		/// <summary>No graphics device is there; the host may name one.</summary>
		public static string graphicsDeviceVersion { get; set; } = string.Empty;
		public static int processorCount { get { return System.Environment.ProcessorCount; } }
		/// <summary>
		/// This stub gives the machine's name, unlike Unity, which gives an identifier unique to
		/// the device.
		/// </summary>
		public static string deviceUniqueIdentifier { get { return System.Environment.MachineName; } }
	}

	public static class QualitySettings
	{
		public static int vSyncCount { get; set; }
		public static AnisotropicFiltering anisotropicFiltering { get; set; }
		public static int masterTextureLimit { get; set; }
		public static bool softParticles { get; set; }
		public static ShadowQuality shadows { get; set; }
		public static ShadowResolution shadowResolution { get; set; }
		public static int shadowCascades { get; set; }
		public static float shadowDistance { get; set; }
		public static int pixelLightCount { get; set; }
	}

	public static class RenderSettings
	{
		public static float ambientIntensity { get; set; }
		public static Rendering.AmbientMode ambientMode { get; set; }
		public static Color ambientLight { get; set; }
		public static float reflectionIntensity { get; set; }
		public static int defaultReflectionResolution { get; set; }
		public static Rendering.DefaultReflectionMode defaultReflectionMode { get; set; }
		public static Material skybox { get; set; }
		public static bool fog { get; set; }
		public static Color fogColor { get; set; }
		public static float fogDensity { get; set; }
		public static FogMode fogMode { get; set; }
	}

	public static class DynamicGI
	{
		public static int environmentUpdates { get; private set; }

		public static void UpdateEnvironment()
		{
			environmentUpdates++;
		}
	}

	public class Shader : Object
	{
		public static int globalMaximumLOD { get; set; }
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material[] materials { get; set; } = { new Material() };
		/// <summary>
		/// Here material and sharedMaterial give the same object, unlike Unity, where reading
		/// material makes a copy for this renderer alone.
		/// </summary>
		public Material material { get { return materials[0]; } set { materials[0] = value; } }
		public Material[] sharedMaterials { get { return materials; } set { materials = value; } }
		public Material sharedMaterial { get { return materials[0]; } set { materials[0] = value; } }
		/// <summary>Nothing is drawn, so no renderer is seen by a camera.</summary>
		public bool isVisible { get { return false; } }
		public Bounds bounds { get; set; }
	}

	public class MeshRenderer : Renderer
	{
	}

	public class Mesh : Object
	{
		public int subMeshCount { get; set; } = 1;
	}

	public class MeshFilter : Component
	{
		public Mesh mesh { get; set; } = new Mesh();
	}

	public class Camera : Behaviour
	{
		public float fieldOfView { get; set; } = 60f;

		/// <summary>The first enabled camera of an active object tagged MainCamera, as Unity's Camera.main.</summary>
		public static Camera main
		{
			get
			{
				foreach (Camera camera in FindObjectsOfType<Camera>())
				{
					if (camera.enabled && camera.CompareTag("MainCamera"))
					{
						return camera;
					}
				}
				return null;
			}
		}
		public float aspect { get; set; } = 16f / 9f;

		public float[] layerCullDistances { get; set; } = new float[32];

		/// <summary>Screen pixels: viewport scaled by the screen size, z the distance in front.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = WorldToViewportPoint(position);
			return new Vector3(v.x * Screen.width, v.y * Screen.height, v.z);
		}

		/// <summary>Perspective projection: x and y from 0 to 1 across the view, z the distance in front.</summary>
		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float halfHeight = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * local.z;
			return new Vector3(0.5f + local.x / (halfHeight * aspect) * 0.5f, 0.5f + local.y / halfHeight * 0.5f, local.z);
		}

		public float nearClipPlane { get; set; } = 0.3f;
		public float farClipPlane { get; set; } = 1000f;
		public RenderingPath renderingPath { get; set; }
		public RenderTexture targetTexture { get; set; }

		/// <summary>Nothing is drawn: the target texture keeps what it holds.</summary>
		public void Render()
		{
		}
	}

	public class RenderTexture : Texture
	{
		public static RenderTexture active { get; set; }

		/// <summary>
		/// The depth argument is ignored in this stub, unlike Unity, which keeps it as the
		/// texture's depth buffer bits.
		/// </summary>
		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
		}
	}

	public class Light : Behaviour
	{
		public Color color { get; set; } = Color.white;
		public float intensity { get; set; } = 1f;
	}

	public class ReflectionProbe : Behaviour
	{
	}
}

namespace UnityEngine.Rendering
{
	public enum AmbientMode { Skybox = 0, Trilight = 1, Flat = 3, Custom = 4 }

	public enum DefaultReflectionMode { Skybox, Custom }
}

namespace UnityEngine.Audio
{
	/// <summary>A group of a mixer that sources play through: a plain holder.</summary>
	public class AudioMixerGroup : Object
	{
	}

	/// <summary>Stand-in for Unity's audio mixer: stores the exposed floats it is given.</summary>
	public class AudioMixer : Object
	{
		readonly System.Collections.Generic.Dictionary<string, float> floats = new System.Collections.Generic.Dictionary<string, float>();

		/// <summary>The mixer's groups, as its asset holds them.</summary>
		public System.Collections.Generic.List<AudioMixerGroup> groups = new System.Collections.Generic.List<AudioMixerGroup>();

		public AudioMixerGroup[] FindMatchingGroups(string subPath)
		{
			return groups.FindAll(g => g.name.Contains(subPath)).ToArray();
		}

		/// <summary>
		/// This stub stores any name and returns true, unlike Unity, which returns false for a
		/// parameter the mixer does not expose.
		/// </summary>
		public bool SetFloat(string name, float value)
		{
			floats[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value)
		{
			return floats.TryGetValue(name, out value);
		}
	}
}

namespace UnityEngine
{
	public enum FogMode { Linear = 1, Exponential, ExponentialSquared }

	public class Material : Object
	{
		readonly System.Collections.Generic.Dictionary<string, Color> colors = new System.Collections.Generic.Dictionary<string, Color> { { "_Color", Color.white } };

		public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

		readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();

		public Shader shader { get; set; }
		public Texture mainTexture { get; set; }
		public Vector2 mainTextureOffset { get; set; }
		public Vector2 mainTextureScale { get; set; } = Vector2.one;

		public Material()
		{
		}

		/// <summary>A copy of the source's values.</summary>
		public Material(Material source)
		{
			// Keywords are not carried over in this stub, unlike Unity's copy, which keeps the
			// source's enabled keywords.
			colors = new System.Collections.Generic.Dictionary<string, Color>(source.colors);
			values = new System.Collections.Generic.Dictionary<string, object>(source.values);
			shader = source.shader;
			mainTexture = source.mainTexture;
			mainTextureOffset = source.mainTextureOffset;
			mainTextureScale = source.mainTextureScale;
		}

		public bool HasProperty(string name)
		{
			return colors.ContainsKey(name) || values.ContainsKey(name);
		}

		public float GetFloat(string name)
		{
			return values.TryGetValue(name, out object v) && v is float f ? f : 0f;
		}

		public void SetFloat(string name, float value)
		{
			values[name] = value;
		}

		public void SetTexture(string name, Texture value)
		{
			values[name] = value;
		}

		public Texture GetTexture(string name)
		{
			return values.TryGetValue(name, out object v) ? v as Texture : null;
		}

		public void SetTextureScale(string name, Vector2 value)
		{
			values[name + "_ST"] = value;
		}

		public Color GetColor(string name)
		{
			return colors.TryGetValue(name, out Color c) ? c : Color.clear;
		}

		public void SetColor(string name, Color value)
		{
			colors[name] = value;
		}

		public void SetInt(string name, int value)
		{
			values[name] = (float)value;
		}

		readonly System.Collections.Generic.HashSet<string> keywords = new System.Collections.Generic.HashSet<string>();

		public void EnableKeyword(string keyword)
		{
			keywords.Add(keyword);
		}

		public void DisableKeyword(string keyword)
		{
			keywords.Remove(keyword);
		}

		public bool IsKeywordEnabled(string keyword)
		{
			return keywords.Contains(keyword);
		}

		public int renderQueue { get; set; } = -1;
	}
}
