using UnityEngine;

public class CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Corpsefuscated : MonoBehaviour
{
}
