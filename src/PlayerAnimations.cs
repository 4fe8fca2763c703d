/*
 * Unity component that only holds an Inspector-assigned array of prefab objects.
 */
using UnityEngine;

public class PlayerAnimations : MonoBehaviour {

    public GameObject[] prefabs;
}
