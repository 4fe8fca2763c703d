using UnityEngine;

public class CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated : MonoBehaviour
{
}
