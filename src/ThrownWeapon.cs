/*
 * A Unity component with no fields or behaviour beyond an empty constructor.
 */
using UnityEngine;

public class ThrownWeapon : MonoBehaviour
{
    public ThrownWeapon()
    {
    }
}
