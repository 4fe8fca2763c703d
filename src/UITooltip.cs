using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UI.Xml;

/// <summary>
/// Script to define a tooltip/mouse over dialog for a UI item. Tooltips may also be tied to a toggle or other buttons.
/// </summary>
public class UITooltip : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// prefab to use for rendering the tooltip .
    /// </summary>
    public GameObject tooltipPrefab;

    public XmlLayoutTooltip.TooltipPosition position;

    public Font font;

    public RectOffset padding;

    public Color borderColor;

    public Color backgroundColor;

    public Color textColor;

    public Color outlineColor;

    /// <summary>
    /// Running counter used to ensure each tooltip has a unique ID. Used to ensure that the prefab is picking up the proper tooltip prefab after a pointer enter event.
    /// </summary>
    public static int nextId = 0;

    /// <summary>
    /// Unique ID, to match prefab ID.
    /// </summary>
    private int id;

    /// <summary>
    /// Lazy cached static member for the prefab tooltip. Each tooltip item must be unique and have an ID index to ensure that the program will recognize which tooltip 
    /// we are hovering mouse over.
    /// </summary>
    public static XmlLayoutTooltip tooltip;

    private RectTransform rectTransform;

    private float refreshTimer = 0; //one second timer

    public bool followMouse = true;

    public int fontSize = 12;

    public string linkToEventID = string.Empty;

    private string text = string.Empty;

    public static int activeId = -1;

    public void Awake()
    {
        // Ids are taken in Awake order, so each instance gets a distinct value.
        id = nextId;
        nextId ++;
    }

    public void Enable(string message)
    {
        text = message;
        // Setting a message clears any event link, so plain text never gets event text prepended.
        linkToEventID = string.Empty;
        // Hides the shared tooltip only while this item owns it; another item's visible tooltip is
        // left alone.
        if (text == string.Empty && tooltip && id == activeId)
        {
            Debug.Log(text);
            tooltip.gameObject.SetActive(false); //Disable if no text to display.
            return;
        }

        if (tooltip == null)
        {
            // Only the first Enable call builds the tooltip; every later instance reuses this
            // shared static one and its parent.
            tooltip = GameObject.Instantiate(tooltipPrefab).GetComponent<XmlLayoutTooltip>();
            rectTransform = tooltip.GetComponent<RectTransform>();
            // Parented to the grandparent of the first item that calls Enable, so its placement
            // depends on that item's hierarchy.
            rectTransform.SetParent(this.transform.parent.parent, false);
            tooltip.gameObject.SetActive(false);
        }
    }

    // Update is called once per frame
    public void Update()
    {
        refreshTimer += Time.deltaTime;
        if (refreshTimer > 1f)
        {
            refreshTimer = 0f;
            // Only the item owning the tooltip refreshes it, and only when linked to an event; the
            // timer still runs for every item.
            if (linkToEventID != string.Empty && id == activeId)
            {
                UpdateText();
            }
        } 
    }

    public void UpdateText()
    {
        string displayText = text;

        //If this is a helper tool tip linked to an event, prepend the event text, otherwise just show the tooltip text.
        if (linkToEventID != string.Empty && EventManager.eventText.ContainsKey(linkToEventID))
        {
            // Event text comes first with a blank line before the item's own text; an unknown
            // event ID shows only the item text.
            displayText = EventManager.eventText[linkToEventID] + "\n\n" + text;
        }

        tooltip.followMouse = followMouse;
        tooltip.SetText(displayText);
        tooltip.SetFont(font);
        tooltip.SetFontSize(fontSize);
        tooltip.tooltipPosition = position;
        tooltip.SetBorderColor(borderColor);
        tooltip.SetBackgroundColor(backgroundColor);
        tooltip.SetTextColor(textColor);
        tooltip.SetTextOutlineColor(outlineColor);
        tooltip.SetTooltipPadding(padding);
        tooltip.SetPositionAdjacentToCursor();
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Skips items with no text and re-entry by the current owner, so the tooltip is not
        // rebuilt while already showing.
        if (tooltip && text != string.Empty && activeId != id)
        {
            activeId = id;
            UpdateText();
            tooltip.SetPositionAdjacentToCursor();
            tooltip.Update();
            tooltip.gameObject.SetActive(true);
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (tooltip && activeId == id)
        {
            // -1 never matches an id, since ids start at 0 and only rise.
            activeId = -1;
            tooltip.SetPositionAdjacentToCursor();
            tooltip.Update();
            tooltip.gameObject.SetActive(false);
        }
    }
}
