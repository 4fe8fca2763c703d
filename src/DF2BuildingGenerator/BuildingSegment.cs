/*
 * Plain data holder pairing a type string with two Vector2 positions, from and to.
 */
using UnityEngine;

namespace DF2Building
{
	public class BuildingSegment
	{
		public string type;

		public Vector2 posFrom;

		public Vector2 posTo;
	}
}
