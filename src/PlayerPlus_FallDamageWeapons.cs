using UnityEngine;

public class PlayerPlus_FallDamageWeapons : MonoBehaviour
{
}
