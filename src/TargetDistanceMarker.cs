/*
 * Places a UI marker over a target object on screen and shows its ground distance from the player
 * camera. A repeating call started on enable measures the distance about ten times a second,
 * writes the text and sets canSee when the distance is in range. LateUpdate hides the text and
 * image every frame and shows them again only when canSee holds, two static flags are true and the
 * target lies in front of the camera. Both paths lazily cache the camera and its transform from a
 * static playerCamera.
 */
using UnityEngine;
using UnityEngine.UI;

// Adjust the maximum and minimum range that the onscreen distance counter will display
// The distance in meters is floored to an integer and displayed with the marker
public class TargetDistanceMarker : MonoBehaviour
{
    public GameObject target;
    
    /// <summary>
    /// Only CanSee sets this and OnEnable clears it, so the marker's visibility can lag the
    /// distance by up to 0.1 seconds.
    /// </summary>
    private bool canSee;
    
    [SerializeField] private Text text;
    
    private Image image;
    
    private Transform cameraTransform;
    
    private Camera viewCamera;
    
    public float maxRange = 100f;
    
    public float minRange = 1f;
    
    public float height = 0.3f;

    void Awake()
    {
        // A Text on the same object is used only when none was assigned in the inspector.
        if (!text && gameObject.GetComponent<Text>())
        {
            text = GetComponent<Text>();
        }
        
        image = GetComponent<Image>();
        if (target == null)
        {
            Debug.LogWarning(CF_255ea56f8b212d3f7c2c36e003bae2be2fe34c57.CF_272ae90e10907cd069b8275a38a624118013df62());
        }
    }

    void OnEnable()
    {
        InvokeRepeating(CF_255ea56f8b212d3f7c2c36e003bae2be2fe34c57.CF_893e238ce77b70951b569269e4cdcaf7c369fda7(), 0f, 0.1f);
        canSee = false;
    }

    void CF_893e238ce77b70951b569269e4cdcaf7c369fda7()
    {
        CanSee();
    }

    void CanSee()
    {
        // Cleared first, so a missing or inactive target leaves the marker hidden.
        canSee = false;
        if (target && target.activeSelf)
        {
            if (!cameraTransform)
            {
                cameraTransform = CF_46905f902571be468180f163c5d56202b4120c9a.playerCamera.transform;
            }
            
            if (!viewCamera)
            {
                viewCamera = CF_46905f902571be468180f163c5d56202b4120c9a.playerCamera;
            }
            
            // Both heights are zeroed, so only horizontal distance counts: a target 30 m straight
            // above the camera measures 0 m and falls below minRange.
            float a = Vector3.Distance(new Vector3(target.transform.position.x, 0f, target.transform.position.z), new Vector3(cameraTransform.position.x, 0f, cameraTransform.transform.position.z));
            // The label updates even when out of range; 12.7 m shows as "12m".
            if (text) text.text = Mathf.Floor(a).ToString() + "m";
            if (a <= maxRange && a >= minRange)
            {
                canSee = true;
            }
        }
    }

    void LateUpdate()
    {
        // Hiding first means every early exit below leaves the marker hidden.
        if (text)
        {
            text.enabled = false;
        }
        
        if (image)
        {
            image.enabled = false;
        }
        
        if (!CF_46905f902571be468180f163c5d56202b4120c9a.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated) return;
        if (target != null && target.activeSelf && canSee && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            if (!cameraTransform)
            {
                cameraTransform = CF_46905f902571be468180f163c5d56202b4120c9a.playerCamera.transform;
            }
            
            if (!viewCamera)
            {
                viewCamera = CF_46905f902571be468180f163c5d56202b4120c9a.playerCamera;
            }
            
            // This is the dot product of the camera's forward vector with the offset to the
            // target, and it is positive only when the target is in front. WorldToScreenPoint
            // still returns coordinates for points behind the camera.
            float a = cameraTransform.forward.x * (target.transform.position.x - cameraTransform.position.x) + cameraTransform.forward.y * (target.transform.position.y - cameraTransform.position.y) + cameraTransform.forward.z * (target.transform.position.z - cameraTransform.position.z);
            
            if (a > 0f && canSee)
            {
                if (text)
                {
                    text.enabled = true;
                }
                
                if (image)
                {
                    image.enabled = true;
                }
                
                // Projects a point height units above the target's pivot. Only the x and y pixel
                // coordinates are kept.
                Vector3 m = viewCamera.WorldToScreenPoint(target.transform.position + new Vector3(0f, height, 0f));
                transform.position = new Vector3(m.x, m.y, 0f);
            }
        }
    }
}
