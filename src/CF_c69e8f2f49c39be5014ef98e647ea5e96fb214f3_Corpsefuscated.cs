/*
 * Unity component whose only state is a public list of Room objects.
 */
using System.Collections.Generic;
using UnityEngine;

public class CF_c69e8f2f49c39be5014ef98e647ea5e96fb214f3_Corpsefuscated : MonoBehaviour {
	public List<Room> builtRooms;
}
