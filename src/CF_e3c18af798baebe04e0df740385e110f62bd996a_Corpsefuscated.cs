using UnityEngine;

public class CF_e3c18af798baebe04e0df740385e110f62bd996a_Corpsefuscated : MonoBehaviour
{
}
