/*
 * Keeps a single on-screen tooltip that follows the mouse, with a main text and up to two
 * comparison panels. Static Show and Hide store text and visibility in static fields and act
 * through the one Instance that Awake sets. Refresh decides whether the object is active, and a
 * timer started in Awake calls it every 0.1 s. LateUpdate places the tooltip below the cursor and
 * keeps it on screen.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Tooltip : MonoBehaviour
{
    public Text text;
    public Text compareText1;
    public GameObject comparePanel1;
    public Text compareText2;
    public GameObject comparePanel2;
    public RectTransform rectTransform;
    public Canvas parentCanvas;
    public static Tooltip Instance;
    public static bool IsShowing;
    public static string CurrentText = string.Empty;
    public static string CurrentCompareText1 = string.Empty;
    public static string CurrentCompareText2 = string.Empty;

    public static void Show(
      string text,
      string compareText1 = "",
      string compareText2 = "")
    {
      // Show does nothing until Awake has set Instance.
      if (!((UnityEngine.Object) Tooltip.Instance != (UnityEngine.Object) null))
        return;
      Tooltip.CurrentText = text;
      Tooltip.CurrentCompareText1 = compareText1;
      Tooltip.CurrentCompareText2 = compareText2;
      Tooltip.Instance.text.text = Tooltip.CurrentText;
      Tooltip.Instance.compareText1.text = TextHelper.Style(TextHelper.Localize(Strings.CompareHeader(), string.Empty) + ":\n\n", Strings.CompareHeaderStyle()) + Tooltip.CurrentCompareText1;
      Tooltip.Instance.compareText2.text = TextHelper.Style(TextHelper.Localize(Strings.CompareHeader(), string.Empty) + ":\n\n", Strings.CompareHeaderStyle()) + Tooltip.CurrentCompareText2;
      // The compare header is always written, but each panel is shown only when its compare text
      // is non-empty.
      Tooltip.Instance.comparePanel1.SetActive(compareText1 != string.Empty);
      Tooltip.Instance.comparePanel2.SetActive(compareText2 != string.Empty);
      Tooltip.IsShowing = true;
      Tooltip.Instance.LateUpdate();
      Tooltip.Refresh();
      Tooltip.Instance.ScheduleRefresh();
    }

    public static void Hide(string text)
    {
      // Visibility is cleared only when the text matches the current tooltip or is empty, so
      // hiding one text leaves a different tooltip shown.
      if (Tooltip.CurrentText == text || text == string.Empty)
        Tooltip.IsShowing = false;
      Tooltip.Instance.LateUpdate();
      Tooltip.Refresh();
    }

    public static void Refresh()
    {
      Tooltip.Instance.gameObject.SetActive(false);
      Tooltip.Instance.gameObject.SetActive(true);
      // The tooltip stays active only while showing, with no blocking overlay and no dragged item.
      if (!OverlayState.blockingOverlay && Tooltip.IsShowing && !DragState.draggedItem)
        Tooltip.Instance.gameObject.SetActive(true);
      else
        Tooltip.Instance.gameObject.SetActive(false);
    }

    private void Awake()
    {
      Tooltip.Instance = this;
      Tooltip.Hide(string.Empty);
      // Calls the method named by Strings.AutoRefreshName() after 0.1 s and every 0.1 s after
      // that.
      this.InvokeRepeating(Strings.AutoRefreshName(), 0.1f, 0.1f);
    }

    private void AutoRefresh() => Tooltip.Refresh();

    private void ScheduleRefresh() => this.Invoke(Strings.AutoRefreshName(), 0.01f);

    private void LateUpdate()
    {
      // The anchor point is 30 units below the cursor.
      Vector3 position = Input.mousePosition + new Vector3(0.0f, -30f, 0.0f);
      Vector3[] fourCornersArray = new Vector3[4];
      (this.transform as RectTransform).GetWorldCorners(fourCornersArray);
      float num1 = fourCornersArray[2].x - fourCornersArray[0].x;
      float num2 = fourCornersArray[1].y - fourCornersArray[0].y;
      // This is the overshoot past the right edge with a 10-unit margin, for example 1900 + 200 +
      // 10 - 1920 = 190, which moves x to 1710.
      float num3 = position.x + num1 + 10f - Screen.width;
      if (num3 > 0.0f)
        position = new Vector3(position.x - num3, position.y, position.z);
      // If the bottom edge would fall within 10 units of the screen bottom, the tooltip is raised
      // by that amount.
      float num4 = position.y - 10f - num2;
      if (num4 < 0.0f)
        position = new Vector3(position.x, position.y - num4, position.z);
      this.transform.position = position;
    }
}
