/*
 * Unity component holding one public integer, currentDoorType, serialized with its object.
 */
using UnityEngine;

public class CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Corpsefuscated : MonoBehaviour
{
	public int currentDoorType;
}
