using UnityEngine;

public class ActorBase : MonoBehaviour
{
}
