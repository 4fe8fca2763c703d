/*
 * Forwards left clicks to the ToggleOptionList on its grandparent, passing id as text.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ToggleOption : MonoBehaviour, IPointerClickHandler
{
    public int id;
    public ToggleOptionList parentScript;

    void Awake()
    {
        // The list is looked up two levels up; without it parentScript stays null and clicks are
        // ignored.
        parentScript = transform.parent.parent.GetComponent<ToggleOptionList>();
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left && parentScript != null)
        {
            parentScript.OnToggle(id.ToString());
        }
    }
}
