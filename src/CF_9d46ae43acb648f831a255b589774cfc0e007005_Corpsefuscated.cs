using UnityEngine;

public class CF_9d46ae43acb648f831a255b589774cfc0e007005_Corpsefuscated : MonoBehaviour
{
}
