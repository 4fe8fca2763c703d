/*
 * Unity component with no behaviour beyond an empty public constructor.
 */
using UnityEngine;

public class CF_fb23141309a2da3276ca522f5d0cb7986cd49c82_Corpsefuscated : MonoBehaviour
{
    public CF_fb23141309a2da3276ca522f5d0cb7986cd49c82_Corpsefuscated ()
    {
    }
}
