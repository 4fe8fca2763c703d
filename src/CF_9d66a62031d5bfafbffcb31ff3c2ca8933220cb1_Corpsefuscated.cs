/*
 * An empty Unity component; attaching it adds no behavior.
 */
using UnityEngine;

public class CF_9d66a62031d5bfafbffcb31ff3c2ca8933220cb1_Corpsefuscated : MonoBehaviour
{
}
