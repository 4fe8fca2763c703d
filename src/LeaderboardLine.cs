/*
 * Defines an empty Unity component that adds no behavior beyond MonoBehaviour.
 */
using UnityEngine;

public class LeaderboardLine : MonoBehaviour
{
}
