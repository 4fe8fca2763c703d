using UnityEngine;

public class CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated : MonoBehaviour
{
}
