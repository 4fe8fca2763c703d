/*
 * Builds and runs a rotating-pipe puzzle on a UI grid. Load lays out gridX × gridY pieces from a
 * pool, row by row, with random sprites and rotations. It then places two goal pieces just outside
 * opposite edges and carves one random path between them, giving each path cell a connecting shape
 * before turning it away from its solved angle. A tile's shape is the sprite its image shows plus
 * its rotation, and generation and the win check both read it that way. Clicks go through
 * clickTile, which turns a tile 90 degrees, redraws and runs checkForWin, whose recursive moveGrid
 * walk follows open sides from the cell beside goal1 to goal2.
 */
using UnityEngine;
using UnityEngine.UI;

public class haze : MonoBehaviour {

    /// <summary>
    /// Pool of pieces; Load uses the first gridX*gridY of them in row-major order (index = y*gridX
    /// + x) and hides the rest, so it must hold at least sx*sy entries.
    /// </summary>
    public piece[] tiles;
    /// <summary>
    /// Goals sit one cell outside the grid: with flip at column -1 and column gridX on random rows,
    /// otherwise at row -1 and row gridY on random columns. The path and the win check start beside
    /// goal1 and must arrive at goal2.
    /// </summary>
    public piece goal1;
    public piece goal2;

    /// <summary>
    /// The straight, corner and T-junction sprite references double as the tile type: Load and
    /// moveGrid compare image.sprite against them, so a tile showing any other sprite connects
    /// nothing.
    /// </summary>
    public Sprite straightSprite;
    public Sprite cornerSprite;
    public Sprite tjunctionSprite;
    public Sprite goalSprite;

    public AudioClip[] winSounds;
    public AudioClip[] moveSounds;

    /// <summary>
    /// Set once the path connects; it blocks further clicks and lets Load rebuild even for the same
    /// seed.
    /// </summary>
    private bool finished = false;
    /// <summary>
    /// grid[x, y] references entries of tiles; it is rebuilt on every generating Load and stays
    /// null until the first one.
    /// </summary>
    private piece[,] grid;

    private AudioSource audioSrc;

    /// <summary>
    /// Visited cells for one win check, reset when moveGrid is called with first = true, so a loop
    /// through T-junctions cannot recurse forever.
    /// </summary>
    private bool[,] checkedGoalGrid;
    /// <summary>
    /// Grid size is held as float but cast to int wherever it indexes.
    /// </summary>
    private float gridX = 5;
    private float gridY = 5;
    private float size = 80;
    private float size2 = 80;
    /// <summary>
    /// true: goals left and right, path heads toward +x; false: goals top and bottom, path heads
    /// toward +y, which is downward on screen (see draw).
    /// </summary>
    private bool flip = true;
    public string id = string.Empty;
    /// <summary>
    /// Editor-only shortcut: Space forces a fresh random puzzle even if the current one is
    /// unfinished.
    /// </summary>
    void Update() {
        if(Application.isEditor && Input.GetKeyDown(KeyCode.Space)) {
            Load(util.random(0, 9999), 1, util.random(4, 5), util.random(4, 5), true);
        }
    }

    /// <summary>
    /// Seed of the last built puzzle; starts at -1 so the first Load always builds.
    /// </summary>
    private int lastSeed = -1;

    /// <summary>
    /// Caches the AudioSource used for move and win sounds. Load must run before clickTile, since
    /// grid is only created there.
    /// </summary>
    public void Awake() {
        audioSrc = GetComponent<AudioSource>();
        if(Application.isEditor) {
            Load(util.random(0, 9999), 1, util.random(4, 5), util.random(4, 5));
        }
    }

    /// <summary>
    /// Builds an sx by sy puzzle from seed. Calling it again with the same seed while unfinished
    /// keeps the player's current rotations; a finished puzzle, or force = true, rebuilds it.
    /// </summary>
    public void Load(int seed, float d, int sx, int sy, bool force = false) {
        if(lastSeed == seed && !finished && !force) { return; }
        lastSeed = seed;

        finished = false;
        // Every util.random call up to resetSeed belongs to this seed's sequence, so adding,
        // removing or reordering calls changes which puzzle a seed yields.
        util.setSeed(seed);
        gridX = util.random(3, 5);
        gridY = util.random(3, 5);
        gridX = sx;
        gridY = sy;

        // All pooled tiles are hidden first; only those placed in the grid are shown again, and
        // draw skips inactive ones.
        foreach(piece t in tiles) {
            t.gameObject.SetActive(false);
        }

        flip = util.random(0, 1) == 1;

        if(flip) {
            // The two goal rows are drawn independently and may differ, so the path may have to
            // change rows before it reaches goal2.
            goal1.init(-1, -1, util.random(0, (int)gridY - 1), 0);
            goal2.init(-1, (int)gridX, util.random(0, (int)gridY - 1), 0);
        }
        else {
            goal1.init(-1, util.random(0, (int)gridX - 1), -1, 0);
            goal2.init(-1, util.random(0, (int)gridX - 1), (int)gridY, 0);
        }

        // current walks tiles in row-major order; e.g. on a 4×5 grid, cell (2, 1) gets tiles[6].
        int current = 0;
        grid = new piece[(int)gridX, (int)gridY];
        for(int y = 0; y < gridY; y++) {
            for(int x = 0; x < gridX; x++) {
                grid[x, y] = tiles[current];
                tiles[current].gameObject.SetActive(true);
                // Awake is called directly after SetActive and before init receives the index,
                // coordinates and a random multiple of 90.
                tiles[current].Awake();
                tiles[current].init(current, x, y, util.random(0, 3) * 90);

                // Every cell starts with a random shape; cells off the path keep it, cells on the
                // path are overwritten below.
                int ptype = util.random(0, 2);

                if(ptype == 0) {
                    tiles[current].image.sprite = straightSprite;
                }

                if(ptype == 1) {
                    tiles[current].image.sprite = cornerSprite;
                }

                if(ptype == 2) {
                    tiles[current].image.sprite = tjunctionSprite;
                }

                current++;
            }
        }
        // Cells already on the current path; a random step never enters a marked cell.
        bool[,] checkGrid = new bool[(int)gridX, (int)gridY];

        int cx = goal1.x;
        int cy = goal1.y;
        int px = 0;
        int py = 0;

        // The walk starts on the grid cell beside goal1, and (px, py) is the step that entered it:
        // (1, 0) means coming in from the left, (0, 1) from above.
        if(flip) {
            cx = 0;
            px = 1;
        }
        else {
            cy = 0;
            py = 1;
        }

        checkGrid[cx, cy] = true;

        // Each pass picks the next step (dirX, dirY), shapes the current cell for its entry and
        // exit, and moves on until goal2 is reached. The counter is not reset on a restart, so all
        // attempts share these 1000 steps.
        for(int i = 0; i < 1000; i++) {
            int dirX = 0;
            int dirY = 0;

            if(flip) {
                // On the last column the walk stops wandering: it steps right into goal2 if on its
                // row, otherwise one row toward it. Example: cy = 0 and goal2.y = 3 give diff 3
                // and a step down (dirY = 1).
                if(cx == goal2.x - 1) {
                    if(cy == goal2.y) {
                        dirX = 1;
                        dirY = 0;
                    }
                    else {
                        dirX = 0;
                        float diff = goal2.y - cy;
                        if(diff > 0) {
                            dirY = 1;
                        }
                        else {
                            dirY = -1;
                        }
                    }
                }
                else {
                    // Up to 1000 random picks among up, right, down and left. A pick is taken only
                    // if it stays on the grid and reaches an unmarked cell, and a left step only
                    // off the top and bottom rows.
                    for(int j = 0; j < 1000; j++) {
                        int dir = util.random(0, 3);

                        if(dir == 0 && cy > 0 && !checkGrid[cx, cy - 1]) {
                            dirX = 0;
                            dirY = -1;
                            break;
                        }

                        if(dir == 1 && cx < gridX - 1 && !checkGrid[cx + 1, cy]) {
                            dirX = 1;
                            dirY = 0;
                            break;
                        }

                        if(dir == 2 && cy < gridY - 1 && !checkGrid[cx, cy + 1]) {
                            dirX = 0;
                            dirY = 1;
                            break;
                        }

                        if(dir == 3 && cx > 0 && !checkGrid[cx - 1, cy] && cy > 0 && cy < gridY - 1) {
                            dirX = -1;
                            dirY = 0;
                            break;
                        }

                        if(j >= 99998) {
                            Debug.LogError(DebugTag.TAG + checkGrid[cx + 1, cy] + " " + cx);
                        }
                    }

                }
            }
            else {
                // Same scheme turned a quarter: on the last row it steps down into goal2 or
                // sideways toward its column, and in the random phase an up step is only allowed
                // off the left and right columns.
                if(cy == goal2.y- 1) {
                    if(cx == goal2.x) {
                        dirX = 0;
                        dirY = 1;
                    }
                    else {
                        dirY = 0;
                        float diff = goal2.x - cx;
                        if(diff > 0) {
                            dirX = 1;
                        }
                        else {
                            dirX = -1;
                        }
                    }
                }
                else {
                    for(int j = 0; j < 1000; j++) {
                        int dir = util.random(0, 3);

                        if(dir == 0 && cy > 0 && !checkGrid[cx, cy - 1] && cx > 0 && cx < gridX - 1) {
                            dirX = 0;
                            dirY = -1;
                            break;
                        }

                        if(dir == 1 && cx < gridX - 1 && !checkGrid[cx + 1, cy]) {
                            dirX = 1;
                            dirY = 0;
                            break;
                        }

                        if(dir == 2 && cy < gridY - 1 && !checkGrid[cx, cy + 1]) {
                            dirX = 0;
                            dirY = 1;
                            break;
                        }

                        if(dir == 3 && cx > 0 && !checkGrid[cx - 1, cy]) {
                            dirX = -1;
                            dirY = 0;
                            break;
                        }

                        if(j >= 99998) {
                            Debug.LogWarning(DebugTag.TAG + checkGrid[cx + 1, cy] + " " + cx);
                        }
                    }

                }
            }

            // If no free neighbour was found, the walk starts again from the cell next to goal1.
            if(dirX == 0 && dirY == 0) {
                checkGrid = new bool[(int)gridX, (int)gridY];
                cx = flip ? 0 : goal1.x;
                cy = flip ? goal1.y : 0;
                px = flip ? 1 : 0;
                py = flip ? 0 : 1;
                checkGrid[cx, cy] = true;
                continue;
            }

            // The shape comes from how the path entered (px, py) and leaves (dirX, dirY), at its
            // solved rotation. Straight 0 is vertical and 90 horizontal. Corners go clockwise: 0
            // joins top and right, 90 right and bottom, 180 bottom and left, 270 left and top.
            // E.g. entering downward (py = 1) and leaving right gives corner 0.
            if(dirX == 0 && Mathf.Abs(dirY) == 1 && px == 0 && Mathf.Abs(py) == 1) {
                grid[cx, cy].image.sprite = straightSprite;
                grid[cx, cy].rotation = 0;
            }

            if(Mathf.Abs(dirX) == 1 && dirY == 0 && Mathf.Abs(px) == 1 && py == 0) {
                grid[cx, cy].image.sprite = straightSprite;
                grid[cx, cy].rotation = 90;
            }

            if(dirX == 1 && dirY == 0 && px == 0 && py == 1) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 0;
            }

            if(dirX == 1 && dirY == 0 && px == 0 && py == -1) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 90;
            }

            if(dirX == -1 && dirY == 0 && px == 0 && py == -1) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 180;
            }

            if(dirX == -1 && dirY == 0 && px == 0 && py == 1) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 270;
            }

            if(dirX == 0 && dirY == -1 && px == -1 && py == 0) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 0;
            }

            if(dirX == 0 && dirY == 1 && px == -1 && py == 0) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 90;
            }

            if(dirX == 0 && dirY == 1 && px == 1 && py == 0) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 180;
            }

            if(dirX == 0 && dirY == -1 && px == 1 && py == 0) {
                grid[cx, cy].image.sprite = cornerSprite;
                grid[cx, cy].rotation = 270;
            }

            // Adds a nonzero multiple of 90 to scramble the solved angle; e.g. corner 90 plus 180
            // becomes 270. A straight turned by 180 still connects, since moveGrid treats 0/180
            // and 90/270 alike.
            grid[cx, cy].rotation += util.random(1, 3) * 90;
            grid[cx, cy].rotation = grid[cx, cy].rotation % 360;

            // A T-junction keeps the path solvable: at each rotation its three open sides include
            // both sides of the corner or straight with that rotation (T 0 opens top, right and
            // bottom).
            if(util.random(0, 2) == 0) {
                grid[cx, cy].image.sprite = tjunctionSprite;
            }

            cx += dirX;
            cy += dirY;

            // goal2 lies outside the grid, so it must be tested before checkGrid is indexed with
            // the new position.
            if(cx == goal2.x && cy == goal2.y) {
                break;
            }

            checkGrid[cx, cy] = true;
            // The step just taken becomes the entry direction of the next cell.
            px = dirX;
            py = dirY;
        }

        draw();

        util.resetSeed();
    }

    /// <summary>
    /// index is a position in tiles, mapped to grid coordinates through the tile's x and y. Once
    /// solved, returns false and ignores the click; onlyCheck turns and redraws the tile without
    /// sound or win check.
    /// </summary>
    public bool clickTile(int index, bool onlyCheck = false) {
        if(finished) { return false; }

        rotateTile(tiles[index].x, tiles[index].y, onlyCheck);

        return true;
    }

    private void rotateTile(int x, int y, bool onlyCheck = true) {
        // Keeps rotation in 0..270 in steps of 90, the only values moveGrid recognises; e.g. 270 +
        // 90 wraps to 0.
        grid[x, y].rotation = (grid[x, y].rotation + 90) % 360;
        draw();

        if(!onlyCheck) {
            util.playSound(audioSrc, moveSounds, 0.25f, -1, 0.15f, 1f);
            checkForWin();
        }
    }

    /// <summary>
    /// Follows open sides from cell (x, y), entered from (px, py), and returns true once a step
    /// lands on goal2. The goal test precedes the bounds test because goal2 is off the grid; any
    /// other off-grid step, including back into goal1, fails. A cell is marked before recursing,
    /// and reaching a marked cell fails.
    /// </summary>
    private bool moveGrid(int x, int y, int px, int py, bool first = false) {
        if(x == goal2.x && y == goal2.y) { return true; }
        if(x < 0 || y < 0 || x > gridX - 1 || y > gridY - 1) { return false; }
        if(first) {
            checkedGoalGrid = new bool[(int)gridX, (int)gridY];
        }
        if(checkedGoalGrid[x, y]) {
            Debug.Log(DebugTag.TAG + "ERROR ????");
            return false;
        }
        else {
            Debug.Log(DebugTag.TAG + "check " + x + " " + y);
        }
        // (diffX, diffY) is the direction of travel into this cell: (1, 0) arrived from the left,
        // (0, -1) from below.
        int diffX = (x - px);
        int diffY = (y - py);

        // The first two blocks handle straights, split into horizontal (90, 270) and vertical (0,
        // 180); a straight whose rotation fits neither falls through and fails at the end.
        if(grid[x, y].image.sprite == straightSprite) {
            if(grid[x, y].rotation == 90 || grid[x, y].rotation == 270) {

                if(diffX == 1 && diffY == 0) {
                    checkedGoalGrid[x, y] = true;
                    return moveGrid(x + 1, y, x, y);
                }
                else if(diffX == -1 && diffY == 0) {
                    checkedGoalGrid[x, y] = true;
                    return moveGrid(x - 1, y, x, y);
                }
                else {
                    return false;
                }
            }
        }

        if(grid[x, y].image.sprite == straightSprite) {
            if(grid[x, y].rotation == 0 || grid[x, y].rotation == 180) {
                if(diffX == 0 && diffY == 1) {
                    checkedGoalGrid[x, y] = true;
                    return moveGrid(x, y + 1, x, y);
                }
                else if(diffX == 0 && diffY == -1) {
                    checkedGoalGrid[x, y] = true;
                    return moveGrid(x, y - 1, x, y);
                }
                else {
                    return false;
                }
            }
        }

        // Corner 0 joins top and right: arriving from above leaves right, arriving from the right
        // leaves up; any other entry returns false.
        if(grid[x, y].image.sprite == cornerSprite && grid[x, y].rotation == 0) {
            if(diffX == 0 && diffY == 1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x + 1, y, x, y);
            }
            else if(diffX == -1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == cornerSprite && grid[x, y].rotation == 90) {
            if(diffX == 0 && diffY == -1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x + 1, y, x, y);
            }
            else if(diffX == -1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y + 1, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == cornerSprite && grid[x, y].rotation == 180) {
            if(diffX == 0 && diffY == -1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x - 1, y, x, y);
            }
            else if(diffX == 1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y + 1, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == cornerSprite && grid[x, y].rotation == 270) {
            if(diffX == 0 && diffY == 1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x - 1, y, x, y);
            }
            else if(diffX == 1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y);
            }
            else {
                return false;
            }
        }

        // A T-junction tries both sides other than the entry, joined with ||, so the second runs
        // only if the first fails. T 0 opens top, right and bottom.
        if(grid[x, y].image.sprite == tjunctionSprite && grid[x, y].rotation == 0) {
            if(diffX == 0 && diffY == 1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x + 1, y, x, y) || moveGrid(x, y + 1, x, y);
            }
            else if(diffX == -1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y) || moveGrid(x, y + 1, x, y);
            }
            else if(diffX == 0 && diffY == -1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y) || moveGrid(x + 1, y, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == tjunctionSprite && grid[x, y].rotation == 90) {
            if(diffX == 0 && diffY == -1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x + 1, y, x, y) || moveGrid(x - 1, y, x, y);
            }
            else if(diffX == -1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x - 1, y, x, y) || moveGrid(x, y + 1, x, y);
            }
            else if(diffX == 1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x + 1, y, x, y) || moveGrid(x, y + 1, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == tjunctionSprite && grid[x, y].rotation == 180) {
            if(diffX == 0 && diffY == 1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x - 1, y, x, y) || moveGrid(x, y + 1, x, y);
            }
            else if(diffX == 1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y + 1, x, y) || moveGrid(x, y - 1, x, y);
            }
            else if(diffX == 0 && diffY == -1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y) || moveGrid(x - 1, y, x, y);
            }
            else {
                return false;
            }
        }

        if(grid[x, y].image.sprite == tjunctionSprite && grid[x, y].rotation == 270) {
            if(diffX == 0 && diffY == 1) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x - 1, y, x, y) || moveGrid(x + 1, y, x, y);
            }
            else if(diffX == 1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y) || moveGrid(x + 1, y, x, y);
            }
            else if(diffX == -1 && diffY == 0) {
                checkedGoalGrid[x, y] = true;
                return moveGrid(x, y - 1, x, y) || moveGrid(x - 1, y, x, y);
            }
            else {
                return false;
            }
        }
        // An unrecognised sprite or a rotation outside 0, 90, 180 and 270 connects nothing.
        return false;
    }

    /// <summary>
    /// Starts moveGrid on the grid cell beside goal1, with goal1 as the previous cell, so the entry
    /// direction matches the one Load used; first = true clears the visited marks.
    /// </summary>
    private bool hasWon() {
        int x = goal1.x;
        int y = goal1.y;
        int px = x;
        int py = y;
        if(flip) {
            x++;
        }
        else {
            y++;
        }
        return moveGrid(x, y, px, py, true);
    }

    public void checkForWin() {
        // hasWon runs twice here; each run resets its own visited marks, so both give the same
        // answer for unchanged tiles.
        Debug.Log(DebugTag.TAG + hasWon());
        if(!finished && hasWon()) {
            // finished is set before the sound and done sequence, so later clicks and checks stop
            // at once.
            finished = true;
            util.playSound(audioSrc, winSounds, 1f, -1, 0.05f, 1f);
            ui.uiMain.startDoneSequence("description", id);
        }
    }

    /// <summary>
    /// Positions active tiles and both goals from grid coordinates: x = -gridX*(size/2) + x*size, y
    /// = gridY*(size2/2) - y*size2, so row 0 is at the top. With gridX = 5 and size 80, column 0
    /// lands at -200, column 4 at 120 and goal2 (column 5) at 200. The half size uses integer
    /// division, so an odd size rounds down.
    /// </summary>
    public void draw() {
        foreach(piece t in tiles) {
            if(t.gameObject.activeSelf) {
                t.rectTransform.sizeDelta = new Vector2(size, size2);

                t.rectTransform.localPosition = new Vector2(-(int)gridX * ((int)size / 2) * 1f + t.x * size,
                    (int)gridY * ((int)size2 / 2) * 1f + t.y * -size2);
                // A negative z angle turns the tile clockwise on screen, matching the clockwise
                // corner order used by Load and moveGrid.
                t.rectTransform.localEulerAngles = new Vector3(0, 0, -t.rotation);
            }
        }

        goal1.rectTransform.sizeDelta = new Vector2(size, size2);
        goal1.rectTransform.localPosition = new Vector2(-(int)gridX * ((int)size / 2) * 1f + goal1.x * size,
            (int)gridY * ((int)size2 / 2) * 1f + goal1.y * -size2);
        goal1.rectTransform.localEulerAngles = new Vector3(0, 0, -goal1.rotation);

        goal2.rectTransform.sizeDelta = new Vector2(size, size2);
        goal2.rectTransform.localPosition = new Vector2(-(int)gridX * ((int)size / 2) * 1f + goal2.x * size,
            (int)gridY * ((int)size2 / 2) * 1f + goal2.y * -size2);
        goal2.rectTransform.localEulerAngles = new Vector3(0, 0, -goal2.rotation);
    }
};
