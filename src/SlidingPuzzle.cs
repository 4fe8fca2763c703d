/*
 * Builds and runs a sliding-tile puzzle on UI tiles that each show one slice of a picture. Setup
 * seeds the random generator, lays tiles into a grid row by row, removes the bottom-right tile to
 * make the gap, then shuffles with silent random moves. Player moves go through TryMoveTile and
 * MoveTile, which keep the grid and each tile's x and y in step, redraw all tiles and check for a
 * win.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SlidingPuzzle : MonoBehaviour
{
	public PuzzleTile[] tiles;

	public PuzzlePicture[] pictures;

	public AudioClip[] winSounds;

	public AudioClip[] moveSounds;

	private bool solved;

	private PuzzleTile[,] grid;

	private AudioSource audioSrc;

	private ProtectedInt gridWidth = (ProtectedInt)5;

	private ProtectedInt gridHeight = (ProtectedInt)5;

	private ProtectedInt tileWidth = (ProtectedInt)3;

	private ProtectedInt tileHeight = (ProtectedInt)3;

	public void Update()
	{
	}

	public void Awake()
	{
		// In the editor only, a random grid of 3 to 5 columns and 2 to 5 rows is built with seed
		// 1.
		this.audioSrc = base.GetComponent<AudioSource>();
		if (Application.isEditor)
		{
			this.Setup(1, 1f, Utils.RandomRange(3, 5), Utils.RandomRange(2, 5));
		}
	}

	public void Setup(int seed, float difficulty, int sx, int sy)
	{
		// lastSeed starts at -1, so the first call with any other seed always builds the puzzle;
		// repeating the same seed leaves an unsolved puzzle as it is.
		if (this.lastSeed == seed && !this.solved)
		{
			return;
		}
		this.lastSeed = seed;
		this.solved = false;
		Utils.SetRandomSeed(seed);
		PuzzlePicture picture = this.pictures[Utils.RandomRange(0, this.pictures.Length - 1)];
		int sizeIndex = Utils.RandomRange(0, picture.gridSizes.Length - 1);
		this.gridWidth = (ProtectedInt)(int)picture.gridSizes[sizeIndex].x;
		this.gridHeight = (ProtectedInt)(int)picture.gridSizes[sizeIndex].y;
		this.tileWidth = (ProtectedInt)(int)picture.tileSizes[sizeIndex].x;
		this.tileHeight = (ProtectedInt)(int)picture.tileSizes[sizeIndex].y;
		// The grid's columns and rows come from sx and sy, while the tile pixel size still comes
		// from the picture's chosen size entry.
		this.gridWidth = (ProtectedInt)sx;
		this.gridHeight = (ProtectedInt)sy;
		foreach (PuzzleTile tile in this.tiles)
		{
			tile.gameObject.SetActive(false);
		}
		int tileIndex = 0;
		this.grid = new PuzzleTile[(int)this.gridWidth, (int)this.gridHeight];
		for (int j = 0; j < (int)this.gridHeight; j++)
		{
			for (int k = 0; k < (int)this.gridWidth; k++)
			{
				// Tile indices run row-major, so with 3 columns the tile at column 1, row 2 gets
				// index 7; tiles must hold at least sx*sy entries.
				this.grid[k, j] = this.tiles[tileIndex];
				this.tiles[tileIndex].gameObject.SetActive(true);
				this.tiles[tileIndex].Awake();
				this.tiles[tileIndex].Init(tileIndex, k, j);
				Material material = new Material(this.tiles[tileIndex].image.material);
				// Row 0 takes the top slice of the texture: with 3 rows, row 0 gets a V offset of
				// 2/3.
				material.mainTextureOffset = new Vector2(1f / (float)(int)this.gridWidth * (float)k, 1f / (float)(int)this.gridHeight * (float)((int)this.gridHeight - (j + 1)));
				material.mainTextureScale = new Vector2(1f / (float)(int)this.gridWidth, 1f / (float)(int)this.gridHeight);
				material.mainTexture = picture.texture;
				this.tiles[tileIndex].image.material = material;
				tileIndex++;
			}
		}
		this.grid[(int)this.gridWidth - 1, (int)this.gridHeight - 1].gameObject.SetActive(false);
		this.grid[(int)this.gridWidth - 1, (int)this.gridHeight - 1] = null;
		this.UpdateTilePositions();
		int minMoves = 500;
		int moves = 0;
		// The loop counts attempts, not successful moves, and stops after at least 500 attempts
		// once the board is not solved, with 100000 as the cap.
		for (int i = 0; i < 100000; i++)
		{
			tileIndex = Utils.RandomRange(0, (int)this.gridWidth * (int)this.gridHeight - 1);
			if (this.TryMoveTile(tileIndex, true))
			{
			}
			moves++;
			if (moves >= minMoves && !this.IsSolved())
			{
				break;
			}
		}
		Utils.ResetRandomSeed();
	}

	public bool TryMoveTile(int index, bool silent = false)
	{
		if (this.solved)
		{
			return false;
		}
		// Neighbours are tried right, left, row below, row above; the tile moves only into the
		// empty cell.
		if (this.tiles[index].x < this.grid.GetLength(0) - 1 && this.grid[this.tiles[index].x + 1, this.tiles[index].y] == null)
		{
			this.MoveTile(this.tiles[index].x, this.tiles[index].y, this.tiles[index].x + 1, this.tiles[index].y, silent);
			return true;
		}
		if (this.tiles[index].x > 0 && this.grid[this.tiles[index].x - 1, this.tiles[index].y] == null)
		{
			this.MoveTile(this.tiles[index].x, this.tiles[index].y, this.tiles[index].x - 1, this.tiles[index].y, silent);
			return true;
		}
		if (this.tiles[index].y < this.grid.GetLength(1) - 1 && this.grid[this.tiles[index].x, this.tiles[index].y + 1] == null)
		{
			this.MoveTile(this.tiles[index].x, this.tiles[index].y, this.tiles[index].x, this.tiles[index].y + 1, silent);
			return true;
		}
		if (this.tiles[index].y > 0 && this.grid[this.tiles[index].x, this.tiles[index].y - 1] == null)
		{
			this.MoveTile(this.tiles[index].x, this.tiles[index].y, this.tiles[index].x, this.tiles[index].y - 1, silent);
			return true;
		}
		return false;
	}

	private void MoveTile(int x, int y, int tx, int ty, bool silent = true)
	{
		this.grid[tx, ty] = this.grid[x, y];
		this.grid[x, y] = null;
		this.grid[tx, ty].x = tx;
		this.grid[tx, ty].y = ty;
		this.UpdateTilePositions();
		// Silent moves, as used by the shuffle, play no sound and never trigger a win.
		if (!silent)
		{
			Utils.PlayRandomSound(this.audioSrc, this.moveSounds, 0.25f, -1, 0.15f, 1f);
			this.CheckWin();
		}
	}

	private bool IsSolved()
	{
		foreach (PuzzleTile tile in this.tiles)
		{
			// Every tile is checked, including the hidden gap tile.
			if (!tile.IsAtStart())
			{
				return false;
			}
		}
		return true;
	}

	public void CheckWin()
	{
		if (!this.solved && this.IsSolved())
		{
			// solved latches, so the solved callback fires once, and further moves are refused
			// until Setup runs again.
			this.solved = true;
			Utils.PlayRandomSound(this.audioSrc, this.winSounds, 1f, -1, 0.05f, 1f);
			GameManager.uiMain.OnPuzzleSolved((ProtectedString)UserData.GetUserId(), this.id);
		}
	}

	public void UpdateTilePositions()
	{
		foreach (PuzzleTile tile in this.tiles)
		{
			if (tile.gameObject.activeSelf)
			{
				tile.rectTransform.sizeDelta = new Vector2((float)(int)this.tileWidth, (float)(int)this.tileHeight);
				// Whole-number division of the tile size matters: with 3 columns and tile width 3,
				// columns 0 to 2 sit at x = -3, 0 and 3.
				tile.rectTransform.localPosition = new Vector2((float)(-(int)this.gridWidth * ((int)this.tileWidth / 2) + tile.x * (int)this.tileWidth), (float)((int)this.gridHeight * ((int)this.tileHeight / 2) + tile.y * -(int)this.tileHeight));
			}
		}
	}

	private int lastSeed = -1;

	public ProtectedString id = (ProtectedString)string.Empty;
}
