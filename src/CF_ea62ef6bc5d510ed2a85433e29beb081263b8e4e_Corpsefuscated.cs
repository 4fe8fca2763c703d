using UnityEngine;

public class CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated : MonoBehaviour
{
}
