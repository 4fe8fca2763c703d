using UnityEngine;

public class CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated : MonoBehaviour
{
}
