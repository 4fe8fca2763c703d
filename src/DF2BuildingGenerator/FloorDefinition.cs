/*
 * Holds one floor type's settings as plain public fields with no logic; Serializable lets Unity
 * store and edit them.
 */
using UnityEngine;

namespace DF2Building
{
    [System.Serializable]
    public class FloorDefinition
    {
        public string name;
        public Vector2 minSize;
        public Vector2 maxSize;
        public Vector2 countPerBuilding;
        public Vector2 floorsAllowed;
        public GameObject floorPrefab;
        /// <summary>
        /// New instances start at 1 unless a stored value replaces it.
        /// </summary>
        public float chance = 1f;
    }
}
