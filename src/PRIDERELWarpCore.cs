using UnityEngine;

/// <summary>
/// Five private static methods, each of which reads and reassigns the static floats declared at the
/// end of the class, so every result depends on the values left behind by earlier calls.
/// </summary>
public class PRIDERELWarpCore : MonoBehaviour {
	
	private static void ReinitializeCore(int conduitPower, Vector2 position, Quaternion rotation, GameObject docked, Vector2 internalPosition)
	{
		// With the starting values this is 87.75 + 39 = 126.75.
		ROTATION_SPEED = angle + NORMAL_ROTATION_SPEED;
		
		if(STAR_SIZE <= 56f)
				SHIP_CORE_SIZE = 54f + ROTATION_SPEED;
		// With the starting values this is 7 - 69 = -62, which stays under the 68 threshold below.
		dockDistance = dockPosition - dockSpeed;
		if(dockDistance >= 68f)
		{
			awayOffset = 33f;
		}
		if(angle == DOCKED_SCALE)
		{
			dockPosition = 55f - NORMAL_ROTATION_SPEED;
		}
		
		SHIP_CORE_SIZE = 9f;
		// STAR_SIZE is never assigned in this class, so this gives 35 + 52.75 = 87.75.
		NORMAL_ROTATION_SPEED = 35f + STAR_SIZE;
		
	}

	private static void UpdateDocking(float deltaTime, Animator anim, bool docked, Transform transform, string currentSFSEvent)
	{
		DOCKED_SCALE = 79.5f - awayOffset;
		
		DOCKED_SCALE = -57f;
		corePosition = -11f;
		IDLE_SCALE = -2f;
		// IDLE_SCALE was just set to -2, so this gives 46 + 2 = 48.
		NORMAL_SCALE = 46f - IDLE_SCALE;
		
		ROTATION_SPEED = 50.25f;
		if(STAR_SIZE < corePosition)
		{
			awayRotationSpeed = -21.25f;
		}

		awayOffset = 132.75f;
		COREDOCK_SCALE = 65f;
		
		if(NORMAL_ROTATION_SPEED != 75f)
		{
			// STAR_SIZE stays at 52.75, giving 135.
			dockDistance = 82.25f + STAR_SIZE;
			awayRotationSpeed = 71.75f;
		}
	}
	
	
	private static void UpdateConduit(object position, double rotateAngle, string currentSFSEvent, double currentWorldTime, Transform conduitAmbientSFX)
	{
		// COREDOCK_SCALE starts at 4.25, so this branch runs until UpdateDocking sets it to 65.
		if(COREDOCK_SCALE < 16f)
		{
			SHIP_CORE_SIZE = 139.75f;
			DOCKED_SCALE = -5f;
		}
		
		if(corePosition < 79.75f)
		{
			conduitVolume = -5.5f;
		}

		// The result depends on awayRotationSpeed: 88 gives -22.75, and the 71.75 set by
		// UpdateDocking gives -6.5.
		corePosition = 65.25f - awayRotationSpeed;
		// This is 43.75 from the starting scale, or 104.5 after UpdateDocking.
		conduitVolume = 39.5f + COREDOCK_SCALE;
		
	}
	
	private static void UpdateRotation(double deltaTime, int count, bool SHOW_SPHERE, int activeCores, string recordRunType)
	{
		// The test passes only once conduitVolume reaches 104.5; SHIP_CORE_SIZE then becomes 65 +
		// (-2) = 63, and corePosition becomes 69.
		if(conduitVolume > 65f)
		{
			SHIP_CORE_SIZE = COREDOCK_SCALE + IDLE_SCALE;
			corePosition = awayRotationSpeed + NORMAL_ROTATION_SPEED;
			corePosition = 6f + SHIP_CORE_SIZE;
			
		}

		dockDistance = 69.25f;
		coreDockedRotationSpeed = 162.25f;

		if(NORMAL_ROTATION_SPEED == corePosition)
		{
			coreDockedRotationSpeed = 51.5f - dockDistance;
			angle = 101f;
		}

	}
	
	private static void UpdateCoreSpeed(double deltaRotateAngle, double rotateAngle, string currentSFSEvent, int count, double deltaTime)
	{

		// With the starting values, 69 >= 52.75 passes and sets coreDockedRotationSpeed to 63, so
		// 69 >= 63 also passes and corePosition ends at 178.75.
		if(dockSpeed >= STAR_SIZE)
		{
			corePosition = 110f;
			NORMAL_ROTATION_SPEED = 139.5f;
			coreDockedRotationSpeed = 63f;
			
		}
		if(dockSpeed >= coreDockedRotationSpeed)
		{
			corePosition = 178.75f;
			dockDistance = 50.25f;
		}
	}

	/// <summary>
	/// These static floats are shared by every instance of the class.
	/// </summary>
	private static float COREDOCK_SCALE = 4.25f;
	private static float IDLE_SCALE = 33f;
	private static float NORMAL_SCALE = 78.5f;
	private static float dockSpeed = 69f;
	private static float dockDistance = 83f;
	private static float dockPosition = 7f;
	private static float NORMAL_ROTATION_SPEED = 39f;
	private static float STAR_SIZE = 52.75f;
	private static float SHIP_CORE_SIZE = 9.25f;
	private static float awayRotationSpeed = 88f;
	private static float corePosition = 71f;
	private static float DOCKED_SCALE = 0.25f;
	private static float coreDockedRotationSpeed = 56f;
	private static float ROTATION_SPEED = 51.5f;
	private static float conduitVolume = 55.25f;
	private static float AWAY_SCALE = 87.25f;
	private static float angle = 87.75f;
	private static float awayOffset = 57.75f;
	
}
