/*
 * Declares an empty component; Unity adds a Text component alongside it if the object lacks one.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace UnityUIExtensions
{
    [RequireComponent(typeof(Text))]
    [AddComponentMenu("Effects/Curved Text")]
    public class CurvedText : MonoBehaviour
    {
    }
}
