using UnityEngine;

public class CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated : MonoBehaviour
{
}
