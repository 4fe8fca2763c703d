/*
 * Holds one room's floor, ceiling and four compass-named walls, plus an integer ID and a type
 * string.
 */
using UnityEngine;
namespace DF2Building
{
    public class Room
    {
        public Floor floor;

        public Ceiling ceiling;

        public Wall northWall;

        public Wall southWall;

        public Wall eastWall;

        public Wall westWall;

        public int roomID = -1;

        public string roomType = string.Empty;
    }
}
