using System.Collections.Generic;

/// <summary>
/// The part of PipeGame its Initialize uses and no file holds: the profile fields it fills from the login data, the
/// counts and flags it resets, the grid it readies and the raw profile it hands on.
/// </summary>
public partial class PipeGame
{
	public static bool isVip;
	public static int level;
	public static int maxPipeCount;
	public static int maxValveCount;
	public static int maxDeluxePipeCount;
	public static int maxDeluxeValveCount;
	public static int pipeCostGold;
	public static int pipeCostXp;
	public static int valveCostGold;
	public static int valveCostXp;
	public static int deluxePipeCostGold;
	public static int maxGoldCharge;
	public static int maxXpCharge;
	public static int minGoldCharge;
	public static int minXpCharge;
	public static int nameRange;
	public static int refundGoldAmount;
	public static int lockCost;
	public static int clearAllConnectionsCost;
	public static int makeLockedConnectionCost;
	public static int inventorySize;
	public static int smallBagPipes;
	public static int largeBagPipes;
	public static int bigBagPipes;
	public static int nextBagLevel;
	public static int setCriminal;
	public static int maxValveOrientations;
	public static int powerUpDrainCost;
	public static int minCombinableFill;
	public static float deluxePipeCostXp;
	public static float maxSwipeCount;
	public static float maxDrainCost;
	public static double experience;
	public static double experienceForLevel;
	public static double canBuyAnything;
	public static double canBuyBuildingCups;
	public static double canBuyHydrantCaps;
	public static double canBuyWaterTowerCaps;
	public static double isCriminal;
	public static double allCriminal;
	public static double isBanker;
	public static double combinableEnabled;
	public static double lockEnabled;
	public static bool dataLoaded;
	public static Dictionary<int, int> itemCounts = new Dictionary<int, int>();
	public static Dictionary<string, object> playerData;
	public static PipeGrid grid = new PipeGrid();

	/// <summary>The state a session starts from: no profile loaded yet.</summary>
	public static void ResetState()
	{
		dataLoaded = false;
		playerData = null;
	}

	/// <summary>The tools a session starts with: none chosen (no file gives more).</summary>
	public static void ResetTools()
	{
	}

	/// <summary>The raw profile, kept for what reads it after Initialize.</summary>
	public static void ApplyPlayerData(Dictionary<string, object> data)
	{
		playerData = data;
	}
}

/// <summary>The grid of PipeGame: readied empty at Initialize (no file gives its cells).</summary>
public class PipeGrid
{
	public void Initialize()
	{
	}
}
