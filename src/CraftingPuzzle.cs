/*
 * Runs a lights-out style puzzle on a grid of UI toggles, where pressing a tile flips its
 * orthogonal neighbours and the goal is to turn every active tile on. GenerateGrid seeds R, clears
 * and shows the first width times height toggles, then scrambles them with random presses. Player
 * presses arrive through OnToggle, which flips neighbours, plays a move sound and checks for a
 * win. A win plays a sound and reports this puzzle's id through U.uiMain.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
#pragma warning disable

public class CraftingPuzzle : MonoBehaviour {

	public RectTransform gridLayoutTransform;
	public GridLayoutGroup gridLayout;
	public Toggle[] toggles;
	CraftingPuzzleToggle[] tiles;
	public GameObject toggleTemplate;
	public AudioClip[] winSounds;
	public AudioClip[] moveSounds;
	AudioSource audioSrc;
	bool initializing = false;
	int gridSizeX = 3, gridSizeY = 3;
	public string id = "";
	int lastSeed = -1;

	void Awake()
    {
        audioSrc = GetComponent<AudioSource>();
		// Each tile's id is its index in toggles, matching the positions that GetPos uses.
		tiles = new CraftingPuzzleToggle[toggles.Length];
        for (int i = 0; i < toggles.Length; i++)
        {
            tiles[i] = toggles[i].GetComponent<CraftingPuzzleToggle>();
            tiles[i].id = i;
        }
        if(Application.isEditor)
			GenerateGrid(1, 1, R.random(3,5), R.random(2,5));
    }

	public void ShowButtons()
    {

    }

    public void OnTileClicked(UnityEngine.EventSystems.PointerEventData data)
    {

		Debug.Log(EventSystem.current.currentSelectedGameObject);
    }

	public void GenerateGrid(int seed, float difficultyPercent, int sx, int sy)
    {
		// Calling again with the same seed leaves the current board untouched.
		if (lastSeed == seed && !initializing)
			return;
		lastSeed = seed;
        R.setSeed(seed);
		foreach (Toggle t in toggles)
        {
			t.isOn = false;
			t.gameObject.SetActive(false);
        }
        

        gridSizeX = R.random(3, 5);
        gridSizeY = R.random(2, 3);

		gridSizeX = sx;
		gridSizeY = sy;

        initializing = false;

        

        // Needs at least sx times sy entries in toggles.
        for (int i = 0; i < gridSizeX * gridSizeY; i++)
        {
			toggles[i].gameObject.SetActive(true);
        }

        // Sizes the container to fit the cells exactly, e.g. 4 by 3 cells of 100 units gives 400
        // by 300.
        gridLayoutTransform.sizeDelta = new Vector2(gridSizeX * gridLayout.cellSize.x, gridSizeY * gridLayout.cellSize.y);
        
        int patternbreaker = R.random(10, 20);

        // Stops once patternbreaker has counted down from its random start and the board is not
        // already solved; 100000 is only a cap.
        for (int i = 0; i < 100000; i++)
        {
            
            int random = R.random(0, gridSizeX * gridSizeY - 1);
            toggles[random].isOn = !toggles[random].isOn;
            // Passing false skips the sound and win check so scrambling cannot count as a solve.
            OnToggle(random, false);//alter surrounding tiles
            patternbreaker--;
            if(patternbreaker <= 0 && IsComplete() == false)
            {
                break;
            }
        }

        R.deleteSeed();
    }

    Vector2 GetPos(int position)
    {
        // Row-major mapping, e.g. with width 4, position 6 gives (2, 1).
        return new Vector2(position % gridSizeX, Mathf.Floor(position / gridSizeX));
    }

    int GetPos(Vector2 position)
    {
        // Inverse of the above: (2, 1) with width 4 gives 6.
        return ((int)(position.y * gridSizeX + position.x));
    }

    public void OnToggle(string position)
    {
        OnToggle(int.Parse(position));
    }

    public void OnToggle(int position, bool causeSound = true)
    {
		if (initializing)
			return;
		if (position == -1)
			return;
		// Flips only the neighbours that exist, so a corner tile affects two and a middle tile
		// four; the pressed tile itself is not flipped here.
		Vector2 gridPos = GetPos(position);
		if(gridPos.x < gridSizeX - 1)
        {
            toggles[GetPos(new Vector2(gridPos.x + 1, gridPos.y))].isOn = !toggles[GetPos(new Vector2(gridPos.x + 1, gridPos.y))].isOn;
        }
        if (gridPos.x > 0)
        {
            toggles[GetPos(new Vector2(gridPos.x - 1, gridPos.y))].isOn = !toggles[GetPos(new Vector2(gridPos.x - 1, gridPos.y))].isOn;
        }
        if (gridPos.y < gridSizeY - 1)
        {
            toggles[GetPos(new Vector2(gridPos.x, gridPos.y + 1))].isOn = !toggles[GetPos(new Vector2(gridPos.x, gridPos.y + 1))].isOn;
        }
        if (gridPos.y > 0)
        {
            toggles[GetPos(new Vector2(gridPos.x, gridPos.y - 1))].isOn = !toggles[GetPos(new Vector2(gridPos.x, gridPos.y - 1))].isOn;
        }

		if(causeSound)
        {
			R.PlayRandomSound(audioSrc, moveSounds, 0.66f, -1, 0.15f, 1f);
			CheckComplete();
        }
    }

	bool IsComplete()
    {
		// Only active tiles count, so leftover hidden toggles never block a win.
		for (int i = 0; i < gridSizeX * gridSizeY; i++)
		{
			if (!toggles[i].isOn)
				return false;
		}
		return true;
	}

	void CheckComplete()
    {
		if (!IsComplete())
			return;

		//if we made it here, the puzzle is solved

		R.PlayRandomSound(audioSrc, winSounds, 1f, -1, 0.05f, 1f);

		U.uiMain.OnCraftingComplete(Data.loguedInEntityID, id);
	}

	void Start () {
		
	}
}
