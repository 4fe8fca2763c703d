using UnityEngine;

public class CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated : MonoBehaviour
{
}
