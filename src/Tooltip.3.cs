/*
 * Moves a text box that starts hidden to 10 units above the mouse every frame, pulling it back
 * left or up so it stays on screen.
 */
using UnityEngine;
using UnityEngine.UI;

public class Tooltip : MonoBehaviour
{
    public static Tooltip instance;
    public RectTransform rectTransform;
    public Text text;

    private void Awake()
    {
        instance = this;
        text.text = string.Empty;
        gameObject.SetActive(false);
    }

    private void LateUpdate()
    {
        Vector3 position = Input.mousePosition + new Vector3(0f, 10f, 0f);
        Vector3[] corners = new Vector3[4];
        (transform as RectTransform).GetWorldCorners(corners);
        float width = corners[2].x - corners[0].x;
        float height = corners[1].y - corners[0].y;

        // With width 200 on a 1920-wide screen and cursor x 1800, the overflow is 80 and x moves
        // to 1720.
        float overflowRight = position.x + width - Screen.width;
        if (overflowRight > 0f)
        {
            position = new Vector3(position.x - overflowRight, position.y, position.z);
        }

        // The box is taken to extend height below position, so a negative result raises it by that
        // amount.
        float overflowBottom = position.y - height;
        if (overflowBottom < 0f)
        {
            position = new Vector3(position.x, position.y - overflowBottom, position.z);
        }

        transform.position = position;
    }
}
