// Stand-in for Unity's post-processing stack (UnityEngine.PostProcessing): plain holders of the settings the game sets.
namespace UnityEngine.PostProcessing
{
	public class PostProcessingModel
	{
		public bool enabled { get; set; }
	}

	public class ColorGradingModel : PostProcessingModel
	{
		public struct ChannelMixerSettings
		{
			public Vector3 red;
			public Vector3 green;
			public Vector3 blue;
		}

		public struct BasicSettings
		{
			public float postExposure;
			public float temperature;
			public float tint;
			public float hueShift;
			public float saturation;
			public float contrast;
		}

		public struct Settings
		{
			public ChannelMixerSettings channelMixer;
			public BasicSettings basic;
		}

		public Settings settings { get; set; }
	}

	/// <summary>
	/// Derives straight from Object in this stub, unlike Unity's post-processing stack, where the
	/// profile is a ScriptableObject.
	/// </summary>
	public class PostProcessingProfile : Object
	{
		public ColorGradingModel colorGrading = new ColorGradingModel();
		public PostProcessingModel antialiasing = new PostProcessingModel();
		public PostProcessingModel motionBlur = new PostProcessingModel();
		public PostProcessingModel eyeAdaptation = new PostProcessingModel();
		public PostProcessingModel chromaticAberration = new PostProcessingModel();
		public PostProcessingModel vignette = new PostProcessingModel();
		public PostProcessingModel grain = new PostProcessingModel();
	}

	public class PostProcessingBehaviour : MonoBehaviour
	{
		public PostProcessingProfile profile;
	}
}
