using UnityEngine;

public class CF_e0b94fbd5988c5e5f4f1676aa5ae54062a28fbac_Corpsefuscated : MonoBehaviour
{
}
