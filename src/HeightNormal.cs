/*
 * An empty Unity MonoBehaviour component with no members or behaviour.
 */
using UnityEngine;

#pragma warning disable 0618

public class HeightNormal : MonoBehaviour
{
}
