using UnityEngine;

public class CF_391d3b9181673ee832154ac5c41f669f56f0b41f_Corpsefuscated : MonoBehaviour
{
}
