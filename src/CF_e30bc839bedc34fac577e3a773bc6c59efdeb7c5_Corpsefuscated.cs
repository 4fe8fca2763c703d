using UnityEngine;

public class CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated : MonoBehaviour
{
}
