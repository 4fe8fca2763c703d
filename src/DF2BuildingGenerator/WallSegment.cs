/*
 * Holds one straight wall piece as a 2D segment between two points, tagged with its floor index.
 */
using UnityEngine;

namespace DF2Building
{
    public class WallSegment
    {
        public int floor;
        public Vector2 posFrom;
        public Vector2 posTo;

        /// <summary>
        /// Omitting floorIndex places the segment on floor 0.
        /// </summary>
        public WallSegment(Vector2 from, Vector2 to, int floorIndex = 0)
        {
            floor = floorIndex;
            posFrom = from;
            posTo = to;
        }
    }
}
