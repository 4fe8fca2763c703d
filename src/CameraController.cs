/*
 * Drives a third-person camera rig. Each LateUpdate runs shake, blur, look, crosshair and shoulder
 * switching in that order. It then eases the rig toward the player, tracks idle time, and lets the
 * player motion component run its own camera step last. Look input becomes a clamped pitch and a
 * yaw, and both are passed to the player motion component. Public calls for shake, blur,
 * heartbeat, desaturation, weather and settings only store state; the per-frame updates read it.
 * Awake caches effects and the holder's height, and OnEnable and Start look up the player and the
 * camera.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

public partial class CameraController : MonoBehaviour
{
    /// <summary>
    /// Set in Awake; the last enabled controller to wake up is the one every caller reaches.
    /// </summary>
    public static CameraController instance;

    public GameObject cameraObj;

    public Transform aimTarget;

    public GameObject cameraHolder;

    public GameObject cameraHolder2;

    public GameObject rainEffect;

    public GameObject snowEffect;

    public GameObject fog;

    [HideInInspector]
    public float mouseSensitivity = 0.5f;

    [HideInInspector]
    public float aimSensitivity = 0.5f;

    public ScreenWater rainScreenEffect;

    public AudioSource heartbeat;

    public PlayerPlus_Perlin perlinSway;

    public CameraCollision cameraCollision;

    /// <summary>
    /// Seconds without key or mouse input; after 40 it turns on a slow automatic yaw.
    /// </summary>
    private float idleTime;

    private float idleRotation;

    /// <summary>
    /// Normalized pitch, kept between -1 and 1, that is passed to the player motion component,
    /// which turns it into an angle.
    /// </summary>
    private float pitchInput;

    /// <summary>
    /// The holder's local x, read in Start and flipped in sign on each shoulder switch.
    /// </summary>
    private float shoulderOffset;

    [System.NonSerialized]
    public Camera cam;

    private GameObject player;

    private GameObjectPlus playerObject;

    private PlayerPlus_FallDamageWeapons playerMotion;

    private ModeControllerPlus modeController;

    private RectTransform crosshair;

    private GameObject interactionDot;

    private PlayerUIMain uiMain;

    private float normalFov = 50f;

    private float aimFov = 30f;

    private float fovSpeed = 20f;

    private float positionLerp = 0.35f;

    private FogVolume fogVolume;

    private float rotationSpeed = 25f;

    private float drawDistance = 250f;

    private float cameraHeight;

    private Grayscale desaturateEffect;

    private bool aiming;

    private float shakeTime;

    private float shakeTimeLeft;

    private float shakeIntensity = 1f;

    private float shakeDuration = 1f;

    [System.NonSerialized]
    public bool controlOverride;

    private BlurOptimized blurScript;

    private float blurTarget;

    private float blurSpeed;

    private float blurDuration;

    private float blurAmount;

    private FogVolumeData fogData;

    public CameraController()
    {
    }

    /// <summary>
    /// With no camera cached yet, every position counts as on screen.
    /// </summary>
    public bool IsOnScreen(Vector3 position, float margin = 0.1f)
    {
        if (!(cam))
        {
            return true;
        }
        return CameraUtil.IsOnScreen(cam, position, margin);
    }

    /// <summary>
    /// Starts a blur pulse. The blur ramps toward amount at speed per second, holds for duration
    /// seconds, then ramps back down.
    /// </summary>
    public void CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated(float amount = 1f, float duration = 10f, float speed = 1f)
    {
        blurTarget = amount;
        blurSpeed = speed;
        blurDuration = duration;
    }

    /// <summary>
    /// Example: amount 1, speed 1, duration 10. The blur reaches 1 after one second and holds. At
    /// ten seconds the speed flips to -1, and about a second later the amount hits 0 and the effect
    /// is disabled.
    /// </summary>
    private void UpdateBlur()
    {
        // While the speed is negative this lowers the amount. The cap at the target only limits
        // the rise.
        blurAmount += Time.deltaTime * blurSpeed;
        if (blurAmount > blurTarget)
        {
            blurAmount = blurTarget;
        }
        if (blurScript == null)
        {
            blurScript = cam.GetComponent<BlurOptimized>();
        }
        if (blurScript)
        {
            // Clamping at zero stops a negative speed from pushing the amount below zero, and
            // disabling the effect saves its cost.
            if (blurAmount <= 0f)
            {
                blurScript.enabled = false;
                blurAmount = 0f;
            }
            else
            {
                blurScript.enabled = true;
            }
            blurScript.blurSize = blurAmount;
        }
        blurDuration -= Time.deltaTime;
        // The check on a positive speed lets the sign flip only once per pulse, even though the
        // duration keeps going down.
        if (blurDuration <= 0f && blurSpeed > 0f)
        {
            blurSpeed = blurSpeed * -1f;
        }
    }

    /// <summary>
    /// Ignored when the camera shake setting is off. A weaker shake cannot replace a stronger one
    /// that is still running.
    /// </summary>
    public void Shake(float intensity = 3f, float time = 0.25f)
    {
        if (GameplaySettings.settings[SettingsKeys.CAMERA_SHAKE].ToLower() != DefaultSettingsValues.ON)
        {
            return;
        }
        if (intensity >= shakeIntensity || shakeTimeLeft <= 0f)
        {
            shakeIntensity = intensity;
            shakeTimeLeft = time;
            shakeDuration = time;
        }
    }

    private void UpdateShake()
    {
        // The noise input moves 20 units per second whether or not a shake is active. Only the
        // amplitude falls to zero.
        shakeTime += Time.deltaTime * 20f;
        shakeTimeLeft = Mathf.Max(0f, shakeTimeLeft - Time.deltaTime);
        // Amplitude falls off linearly. For intensity 3 over 0.25 s, it is 1.5 when 0.125 s are
        // left.
        float a = shakeDuration > 0f ? shakeIntensity * (shakeTimeLeft / shakeDuration) : 0f;
        Vector3 b = MathUtil.PerlinShake(shakeTime, a);
        // Only pitch and yaw are shaken. Roll is held at 0, which also clears the previous frame's
        // offset.
        cameraObj.transform.localEulerAngles = new Vector3(b.x, b.y, 0f);
    }

    public void SetHeartbeatVolume(float volume)
    {
        heartbeat.volume = volume;
    }

    public void SetDesaturated(bool enabled)
    {
        desaturateEffect.enabled = enabled;
    }

    /// <summary>
    /// Every listed key must be in the dictionary, because the indexer throws on a missing key.
    /// </summary>
    public void ApplySettings(Dictionary<CameraSettingVariable, object> settings)
    {
        normalFov = ConvertUtil.ToFloat(settings[CameraSettingVariable.NormalFov]);
        aimFov = ConvertUtil.ToFloat(settings[CameraSettingVariable.AimFov]);
        fovSpeed = ConvertUtil.ToFloat(settings[CameraSettingVariable.FovSpeed]);
        positionLerp = ConvertUtil.ToFloat(settings[CameraSettingVariable.PositionLerp]);
        rotationSpeed = ConvertUtil.ToFloat(settings[CameraSettingVariable.RotationSpeed]);
        drawDistance = ConvertUtil.ToFloat(settings[CameraSettingVariable.DrawDistance]);
        // Cached here as well as in Start, since the culling distances below need the camera.
        cam = cameraObj.GetComponent<Camera>();
        string a = settings[CameraSettingVariable.LayerCulling].ToString();
        CullingManager.cullingMode = a;
        if (a == Program.LayerCullingEnabledValue())
        {
            // One slot per Unity layer. Slots left at 0 fall back to the camera's far clip
            // distance.
            float[] cullingDistances = new float[32];
            cullingDistances[LayerMask.NameToLayer(Program.SmallObjectsLayer())] = ConvertUtil.ToFloat(settings[CameraSettingVariable.SmallObjectsCullDistance]);
            cullingDistances[LayerMask.NameToLayer(Program.LargeObjectsLayer())] = ConvertUtil.ToFloat(settings[CameraSettingVariable.LargeObjectsCullDistance]);
            cam.layerCullDistances = cullingDistances;
        }
    }

    private void Awake()
    {
        instance = this;
        desaturateEffect = cameraObj.GetComponent<Grayscale>();
        fogVolume = fog.GetComponent<FogVolume>();
        // The base holder height, used by Start to raise the camera relative to its authored
        // position.
        cameraHeight = cameraHolder.transform.localPosition.y;
    }

    private void OnEnable()
    {
        FindPlayer();
        // OnEnable may run before the fog data singleton exists, so Start tries again.
        if (!fogData)
        {
            fogData = FogVolumeData.instance;
        }
        if (fogData && cam)
        {
            fogData.GameCamera = cam;
        }
    }

    public void FindPlayer()
    {
        // Looks up the player only once. Later calls keep the cached components.
        if (!player)
        {
            player = LocalPlayer.instance.gameObject;
            playerObject = player.GetComponent<GameObjectPlus>();
            playerMotion = player.GetComponent<PlayerPlus_FallDamageWeapons>();
            modeController = player.GetComponent<ModeControllerPlus>();
        }
    }

    private void Start()
    {
        uiMain = GameUI.uiMain;
        cam = cameraObj.GetComponent<Camera>();
        if (!fogData)
        {
            fogData = FogVolumeData.instance;
        }
        if (fogData)
        {
            fogData.GameCamera = cam;
        }
        FindPlayer();
        if (uiMain)
        {
            crosshair = uiMain.crosshair;
            interactionDot = uiMain.interactionDot;
        }
        if (playerMotion && playerMotion.raisedCamera)
        {
            // Raises the holder 0.05 above the height cached in Awake, not above its current
            // height.
            cameraHolder.transform.localPosition = new Vector3(cameraHolder.transform.localPosition.x, cameraHeight + 0.05f, cameraHolder.transform.localPosition.z);
        }
        shoulderOffset = cameraHolder.transform.localPosition.x;
    }

    private void LateUpdate()
    {
        UpdateShake();
        UpdateBlur();
        UpdateLook();
        UpdateCrosshair();
        UpdateShoulderSwitch();
        // Eases 35% of the way to the player each frame, so the rig trails slightly behind fast
        // movement.
        base.transform.position = Vector3.Lerp(base.transform.position, player.transform.position, 0.35f);
        if (Input.anyKey || Mathf.Abs(InputManager.GetAxis(Program.MouseXAxis())) >= 0.01f || Mathf.Abs(InputManager.GetAxis(Program.MouseYAxis())) >= 0.01f)
        {
            idleTime = 0f;
            idleRotation = 0f;
        }
        else
        {
            idleTime += Time.deltaTime;
            // After 40 idle seconds, UpdateLook adds 0.15 degrees of yaw every frame.
            if (idleTime > 40f)
            {
                idleRotation = 0.15f;
            }
        }
        // Called last, so the player motion component sees this frame's final pitch, yaw and rig
        // position.
        playerMotion.LateCameraUpdate();
    }

    public void StartSnow()
    {
        // Deactivating first restarts the effect when it is already active.
        snowEffect.SetActive(false);
        snowEffect.SetActive(true);
    }

    public void StopSnow()
    {
        snowEffect.SetActive(false);
    }

    public void StartRain()
    {
        rainEffect.SetActive(false);
        rainEffect.SetActive(true);
        rainScreenEffect.enabled = true;
    }

    public void StopRain()
    {
        rainEffect.SetActive(false);
        rainScreenEffect.enabled = false;
    }

    private void UpdateLook()
    {
        if (!GameState.inputEnabled)
        {
            return;
        }
        // && binds tighter than ||, so the alternate aim button counts only when the player can
        // alt-aim.
        aiming = InputManager.GetButton(Program.AimButton()) || InputManager.GetButton(Program.AltAimButton()) && playerObject.canAltAim;
        if (playerObject.isBusy || !playerObject.isReady)
        {
            aiming = false;
        }
        if (playerObject.actionTimer > 0f)
        {
            aiming = false;
        }
        if (modeController.stunTime > 0f || modeController.knockdownTime > 0f)
        {
            aiming = false;
        }
        if (modeController.inMenu)
        {
            aiming = false;
        }
        float a = normalFov;
        if (aiming)
        {
            a = aimFov;
        }
        cameraCollision.aiming = aiming;
        // This is frame-rate dependent easing. At fovSpeed 20 and 60 fps, about a third of the gap
        // closes each frame.
        cam.fieldOfView = Mathf.Lerp(cam.fieldOfView, a, fovSpeed * Time.deltaTime);
        float num = 1f;
        if (GameplaySettings.settings[SettingsKeys.INVERT_MOUSE] == DefaultSettingsValues.ON)
        {
            num = -1f;
        }
        if (aiming)
        {
            // Example: a Y axis value of 10 at sensitivity 0.5 adds 10 × 0.6 × 0.01 × 0.5 = 0.03.
            pitchInput += InputManager.GetAxis(Program.MouseYAxis()) * 0.6f * 0.01f * aimSensitivity * num;
        }
        else
        {
            pitchInput += InputManager.GetAxis(Program.MouseYAxis()) * 0.6f * 0.01f * mouseSensitivity * num;
        }
        // Clamping to [-1, 1] keeps the normalized pitch inside the range SetPitch expects.
        pitchInput = Mathf.Min(pitchInput, 1f);
        pitchInput = Mathf.Max(pitchInput, -1f);
        playerMotion.SetPitch(pitchInput);
        // Pitch comes from the player motion component's angle, while yaw and roll follow the rig
        // root.
        cameraHolder.transform.eulerAngles = new Vector3(playerMotion.pitchAngle, base.transform.eulerAngles.y, base.transform.eulerAngles.z);
        if (aiming)
        {
            // Example: an X axis value of 10 at sensitivity 0.5 turns the rig 1.25 degrees, plus
            // any idle rotation.
            base.transform.Rotate(Vector3.up * (InputManager.GetAxis(Program.MouseXAxis()) * 25f * 0.01f * aimSensitivity + idleRotation));
        }
        else
        {
            base.transform.Rotate(Vector3.up * (InputManager.GetAxis(Program.MouseXAxis()) * 25f * 0.01f * mouseSensitivity + idleRotation));
        }
        float num2 = base.transform.eulerAngles.y;
        playerMotion.SetYaw(num2);
    }

    private void UpdateCrosshair()
    {
        if (crosshair)
        {
            // The crosshair shows only while aiming a current weapon whose hasX is set. The
            // interaction dot below uses the opposite condition.
            crosshair.gameObject.SetActive(aiming && playerObject.currentWeapon && playerObject.currentWeapon.hasX);
            crosshair.sizeDelta = new Vector2(playerObject.crosshairSize, playerObject.crosshairSize);
        }
        if (interactionDot)
        {
            interactionDot.SetActive(!(aiming && playerObject.currentWeapon && playerObject.currentWeapon.hasX));
        }
    }

    private void UpdateShoulderSwitch()
    {
        if (!GameState.inputEnabled)
        {
            return;
        }
        if (InputManager.GetButtonDown(Program.SwitchShoulderButton()))
        {
            // Mirrors the holder across the rig's centre line, keeping height and depth.
            shoulderOffset *= -1f;
            cameraHolder.transform.localPosition = new Vector3(shoulderOffset, cameraHolder.transform.localPosition.y, cameraHolder.transform.localPosition.z);
        }
    }
}
