/*
 * Unity component that only holds a public list of Room values, with no logic of its own.
 */
using UnityEngine;
using System.Collections.Generic;

public class BuiltRoomsHolder : MonoBehaviour
{
    public List<Room> builtRooms2;
}
