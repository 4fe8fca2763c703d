/// <summary>
/// The keys of SettingsManager.settings (and, behind SETTINGS_KEY, of PlayerPrefs). The game's own
/// key texts are hidden elsewhere, so each key is its own name.
/// </summary>
public static class SettingsKeys
{
	/// <summary>
	/// Each key is a const whose value nameof fixes at compile time as its own field name,
	/// "SETTINGS_KEY" here. The value is copied into every caller's compiled code, so a rename
	/// reaches other assemblies only once they are rebuilt, and anything stored under the old text
	/// is no longer named by the new one.
	/// </summary>
	public const string SETTINGS_KEY = nameof(SETTINGS_KEY);
	/// <summary>
	/// Because these are constants rather than getter calls, callers can use them as switch case
	/// labels and as attribute arguments.
	/// </summary>
	public const string DEBUG_MESSAGE = nameof(DEBUG_MESSAGE);
	public const string MUSIC_VOLUME = nameof(MUSIC_VOLUME);
	public const string SFX_VOLUME = nameof(SFX_VOLUME);
	public const string SHOW_HUD = nameof(SHOW_HUD);
	public const string AMBIENT_OCCLUSION_TEXT = nameof(AMBIENT_OCCLUSION_TEXT);
	public const string SHOW_CROSSHAIR = nameof(SHOW_CROSSHAIR);
	public const string CAMERA_SHAKE = nameof(CAMERA_SHAKE);
	public const string INVERT_MOUSE = nameof(INVERT_MOUSE);
	public const string INVERT_AIM = nameof(INVERT_AIM);
	public const string COLOR_INTENSITY = nameof(COLOR_INTENSITY);
	public const string MOUSE_SENSITIVITY = nameof(MOUSE_SENSITIVITY);
	public const string AIM_SENSITIVITY = nameof(AIM_SENSITIVITY);
	public const string FPS_SYNC = nameof(FPS_SYNC);
	public const string TARGET_FPS = nameof(TARGET_FPS);
	public const string PLAY_DISTANCE = nameof(PLAY_DISTANCE);
	public const string USE_POST_EFFECTS = nameof(USE_POST_EFFECTS);
	/// <summary>
	/// MOTION_BLUR_TEXT and MOTION_BLUR are unequal texts, as are AMBIENT_OCCLUSION_TEXT and SSAO,
	/// so each pair names two separate entries.
	/// </summary>
	public const string MOTION_BLUR_TEXT = nameof(MOTION_BLUR_TEXT);
	public const string TONE_MAPPING = nameof(TONE_MAPPING);
	public const string DEVELOPER_SETTINGS = nameof(DEVELOPER_SETTINGS);
	public const string PIXEL_LIGHTS = nameof(PIXEL_LIGHTS);
	public const string ANISOTROPIC_FILTERING = nameof(ANISOTROPIC_FILTERING);
	public const string TEXTURES = nameof(TEXTURES);
	public const string SHADER_QUALITY = nameof(SHADER_QUALITY);
	public const string ANTI_ALIASING = nameof(ANTI_ALIASING);
	public const string SSAO = nameof(SSAO);
	public const string WATER_QUALITY = nameof(WATER_QUALITY);
	public const string BLOOM = nameof(BLOOM);
	public const string MOTION_BLUR = nameof(MOTION_BLUR);
	public const string VINTAGE = nameof(VINTAGE);
	public const string COLOR_GRADING = nameof(COLOR_GRADING);
	public const string DEPTH_OF_FIELD = nameof(DEPTH_OF_FIELD);
	/// <summary>
	/// FAST_ANTI_ALIASING, ANTI_ALIASING and CAMERA_AA are three unequal keys. "ANTI_ALIASING" is
	/// contained in "FAST_ANTI_ALIASING", so only an exact comparison keeps those two apart.
	/// </summary>
	public const string FAST_ANTI_ALIASING = nameof(FAST_ANTI_ALIASING);
	public const string EYE_ADAPTATION = nameof(EYE_ADAPTATION);
	public const string CHROMATIC_ABERRATION = nameof(CHROMATIC_ABERRATION);
	public const string VIGNETTE = nameof(VIGNETTE);
	public const string VOLUMETRIC_LIGHTING = nameof(VOLUMETRIC_LIGHTING);
	public const string EXTRA_MOVEMENT_FX = nameof(EXTRA_MOVEMENT_FX);
	public const string CAMERA_SOFT_PARTICLES = nameof(CAMERA_SOFT_PARTICLES);
	public const string CAMERA_AA = nameof(CAMERA_AA);
	public const string VIEW_DISTANCE = nameof(VIEW_DISTANCE);
	public const string GRASS = nameof(GRASS);
	public const string REFLECTIONS = nameof(REFLECTIONS);
	public const string DECALS = nameof(DECALS);
	public const string DETAIL_OBJECTS = nameof(DETAIL_OBJECTS);
}
