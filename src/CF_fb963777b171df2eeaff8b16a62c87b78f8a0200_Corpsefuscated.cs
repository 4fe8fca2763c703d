/*
 * An empty MonoBehaviour: it declares no fields or methods, so attaching it to a GameObject adds
 * no behaviour.
 */
using UnityEngine;

public class CF_fb963777b171df2eeaff8b16a62c87b78f8a0200_Corpsefuscated : MonoBehaviour
{
}
