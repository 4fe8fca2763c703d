using UnityEngine;

public class CF_59f3879fda643c577b826f3cae2a02bb7f96070f_Corpsefuscated : MonoBehaviour
{
}
