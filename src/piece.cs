/*
 * A UI tile that stores its id, grid position and rotation, and forwards clicks by id to the
 * GridBoard two levels up its hierarchy.
 */
using UnityEngine;
using UnityEngine.UI;

public class piece : MonoBehaviour
{
    private GridBoard board;
    public int id;
    public int x;
    public int y;
    public int rotation;
    public RectTransform rectTransform;
    public Image image;

    public void Awake()
    {
        // The GridBoard must sit on the grandparent transform, since a missing parent here throws
        // in Awake.
        board = this.transform.parent.parent.GetComponent<GridBoard>();
        rectTransform = GetComponent<RectTransform>();
        image = GetComponent<Image>();
    }

    public void init(int tileId, int tx, int ty, int tileRotation)
    {
        id = tileId;
        x = tx;
        y = ty;
        rotation = tileRotation;
    }

    public void OnClick()
    {
        board.clickTile(id, false);
    }
}
