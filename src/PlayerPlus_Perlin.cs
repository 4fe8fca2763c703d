using UnityEngine;

public class PlayerPlus_Perlin : MonoBehaviour
{
}
