using UnityEngine;

public class CF_caee0e58ea5d3f5e6222978e6728108f5e02a55a_Corpsefuscated : MonoBehaviour
{
}
