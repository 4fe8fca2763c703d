/*
 * Declares an empty Unity component that adds no behaviour when attached.
 */
using UnityEngine;

public class CF_bbee52572037513433d7373b786bab24ef18973d_Corpsefuscated : MonoBehaviour
{
}
