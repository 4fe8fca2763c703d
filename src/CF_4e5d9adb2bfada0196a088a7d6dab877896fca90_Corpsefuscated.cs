/*
 * Declares an empty MonoBehaviour component with no fields or methods.
 */
using UnityEngine;
using UnityEngine.UI;

public class CF_4e5d9adb2bfada0196a088a7d6dab877896fca90_Corpsefuscated : MonoBehaviour
{
}
