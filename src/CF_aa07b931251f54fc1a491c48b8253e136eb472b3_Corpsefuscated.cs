using UnityEngine;

public class CF_aa07b931251f54fc1a491c48b8253e136eb472b3_Corpsefuscated : MonoBehaviour
{
}
