using UnityEngine;

/// <summary>The controller an EntityData points at (only the record names it; no file gives its members).</summary>
public class EntityController : MonoBehaviour
{
}

/// <summary>The renderer an EntityData points at (only the record names it; no file gives its members).</summary>
public class EntityRenderer : MonoBehaviour
{
}
