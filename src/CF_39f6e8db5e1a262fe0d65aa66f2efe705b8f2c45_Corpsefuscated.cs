using UnityEngine;

public class CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated : MonoBehaviour
{
}
