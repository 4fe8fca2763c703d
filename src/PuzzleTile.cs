/*
 * A grid tile that stores its current and home cells, hands its id to the board two transforms up
 * when clicked, and reports whether it sits at home.
 */
using UnityEngine;
using UnityEngine.UI;

public class PuzzleTile : MonoBehaviour
{
	public void Awake()
	{
		// Needs a PuzzleBoard on the grandparent, or clicks will fail.
		this.board = base.transform.parent.parent.GetComponent<PuzzleBoard>();
		this.rectTransform = base.GetComponent<RectTransform>();
		this.image = base.GetComponent<Image>();
	}

	public void Init(int tileId, int tx, int ty)
	{
		this.id = tileId;
		this.x = tx;
		this.y = ty;
		this.startX = tx;
		this.startY = ty;
	}

	public bool IsAtStart()
	{
		// Hidden tiles always count as home.
		return (this.x == this.startX && this.y == this.startY) || !base.gameObject.activeSelf;
	}

	public void OnClick()
	{
		this.board.TryMoveTile(this.id, false);
	}

	private PuzzleBoard board;

	public int id;

	public int x;

	public int y;

	public int startX;

	public int startY;

	public RectTransform rectTransform;

	public Image image;
}
