/*
 * Shows or hides two optional barricade objects together; each instance registers itself in a
 * shared collection on awake and starts with both hidden.
 */
using UnityEngine;

public class BarricadeToggle : MonoBehaviour
{
    public BarricadeToggle()
    {
    }

    public GameObject barricadeLeft;

    public GameObject barricadeRight;

    private void Awake()
    {
        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_23a2c51682511baffecc10eca16919db0215324b_Corpsefuscated.Add(this);
        SetBarricadesActive(false);
    }

    public void SetBarricadesActive(bool active)
    {
        // Unity's implicit bool check skips references that are unassigned or destroyed.
        if (barricadeLeft)
            barricadeLeft.SetActive(active);

        if (barricadeRight)
            barricadeRight.SetActive(active);
    }
}
