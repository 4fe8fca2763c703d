using UnityEngine;

public class CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated : MonoBehaviour
{
}
