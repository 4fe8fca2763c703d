using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Simple script that gives a more human looking animation by adding adjustable
/// perlin noise over the top of the existing animation.
/// </summary>
public partial class PerlinMotion : MonoBehaviour {
	/// <summary>
	/// The rotation extra offset.
	/// </summary>
	/// <remarks>
	/// [2014-08-30 NOTE] - It seems like the rotations have a large gap in the perlin range BETWEEN -
	/// having the rotation extra offset be a larger number that is not close to the final smoothed output
	/// seems to help a lot in the final quality. My best guess is that having numbers which when scaled
	/// down a lot produce values close to zero hides when the global offset of 50 changes to seem
	/// another instance.
	/// </remarks>
	public double rotationExtraOffset = 9394;

	/// <summary>
	/// Renderer component of the game object. If provided this will determine whether
	/// or not the game object is visible. If the game object isn't visible no Perlin motion will be
	/// applied to the object, which will reduce CPU cost. If not assigned the above behavior will
	/// be disabled and the object will always apply the Perlin effect.
	/// </summary>
	public Renderer renderer = null;

	/// <summary>
	/// If set to true this instance will animate whenever it is visible,
	/// regardless of its distance to the player.
	/// </summary>
	public bool alwaysAnimate = false;

	/// <summary>
	/// The speed of perlin movenment. (not physics speed)
	/// </summary>
	public double speed = 1;

	/// <summary>
	/// The position strength - this is a motion multiplier.
	/// Set this to smaller numbers to reduce the effect - larger
	/// numbers will increase the effect.
	/// </summary>
	public double positionStrength = 1;

	/// <summary>
	/// The rotation strength.
	/// Set this to smaller numbers to reduce the effect - larger
	/// numbers will increase the effect.
	/// </summary>
	public double rotationStrength = 10;

	/// <summary>
	/// The perlin time. This is a seed which effectively determines
	/// how the position and rotation movement will look.
	/// </summary>
	public double perlinTime = 0;

	/// <summary>
	/// The perlin range. This is a multiplier applied to scale the
	/// output from the perlin noise function.
	/// </summary>
	public Vector2 perlinRange = Vector2.zero;

	/// <summary>
	/// Should position movement x be applied.
	/// Set this to false to disable motion in this dimension.
	/// </summary>
	public bool positionX = true;

	/// <summary>
	/// Should position movement y be applied.
	/// Set this to false to disable motion in this dimension.	
	/// </summary>
	public bool positionY = true;

	/// <summary>
	/// Should position movement z be applied.
	/// Set this to false to disable motion in this dimension.
	/// </summary>
	public bool positionZ = true;

	/// <summary>
	/// Should rotation movement x be applied.
	/// Set this to false to disable motion in this dimension.
	/// </summary>
	public bool rotationX = true;

	/// <summary>
	/// Should rotation movement y be applied.
	/// Set this to false to disable motion in this dimension.	
	/// </summary>
	public bool rotationY = true;

	/// <summary>
	/// Should rotation movement z be applied.
	/// Set this to false to disable motion in this dimension.
	/// </summary>
	public bool rotationZ = true;

	public bool useSmoothScrollTransitions;

	public bool useFixedOffset;
	public double fixedOffset;

	double offset;

	public float jumpUpSpeed = 2.0f;
	public float jumpDownSpeed = 1.0f;
	public Vector3 jumpPositionOffset;
	public Vector3 jumpRotationOffset;

	[NonSerialized]
	public double scrollTime;
	Vector3 startPosition, startRotation;
	Vector3 basePosition, baseRotation;
	Vector3 jumpTargetPosition, jumpTargetRotation;
	float jumpProgress, jumpVelocity;
	
	/// <summary>
	/// This runs a method by name after 0.1 seconds rather than calling it directly.
	/// </summary>
	public void Jump() { Invoke(CF_369c6e540e1d43160e4c52aedbf7729f801416ed_Corpsefuscated.CF_528057ae3946479b068e9adbbcb8ca81e04d666e_Corpsefuscated(), 0.1f); }
	
	void Jump2() {
		// The targets are recomputed at jump time so the current offset fields are used.
		jumpTargetRotation = startRotation + jumpRotationOffset;
		jumpTargetPosition = startPosition + jumpPositionOffset;
		jumpVelocity = jumpUpSpeed;
	}

	void UpdateJump() {
		jumpProgress += jumpVelocity * Time.deltaTime;
		// Progress is kept in 0.01..1, so it never returns to exactly 0. Squared, the rest value
		// 0.01 gives 0.0001 of the jump offset. With zero velocity it stays where it is.
		jumpProgress = Mathf.Clamp(jumpProgress, 0.01f, 1.0f);
		// The velocity flips only once, at the peak. After that it stays negative until Jump2 sets
		// it again.
		if (jumpProgress >= 1.0f && jumpVelocity > 0.0f) {
			jumpVelocity = -jumpDownSpeed;
		}
		// Squaring eases the motion. Progress 0.5 moves only 0.25 of the way toward the jump
		// target.
		basePosition = Vector3.Lerp(startPosition,  jumpTargetPosition, Mathf.Clamp(jumpProgress * jumpProgress, 0, 1));
		baseRotation = Vector3.Slerp(startRotation,  jumpTargetRotation, Mathf.Clamp(jumpProgress * jumpProgress, 0, 1));
	}

	void Start () {
		startPosition = transform.localPosition;
		startRotation = transform.localEulerAngles;
		jumpTargetRotation = startRotation + jumpRotationOffset;
		jumpTargetPosition = startPosition + jumpPositionOffset;
		basePosition = startPosition;
		baseRotation = startRotation;
		
		// A zero range is treated as unset and replaced by (-1, 1).
		if (perlinRange.Equals(Vector2.zero)) {
			perlinRange = new Vector2(-1, 1);
		}
		
		// A random offset keeps separate instances out of phase, unless a fixed offset is
		// requested.
		offset = UnityEngine.Random.Range(0f, 9999f);
		if (useFixedOffset) {
			offset = fixedOffset;
		}
	}

	void Update () {
		if (renderer == null || renderer.isVisible) {
			// With no player present, distance is not checked. Otherwise the object animates only
			// within 10 units, or when alwaysAnimate is set.
			if (Player.player == null || Vector3.Distance(transform.position, Player.player.transform.position) < 10f || alwaysAnimate) {
				ApplyPerlin();
			}
		}
	}

	/// <summary>
	/// Applies the perlin movement to this object and then to every direct child that carries
	/// this component, handing each child this object's perlin time first. Unlike Update() this
	/// works regardless of visibility or distance to the player.
	/// </summary>
	public void ApplyPerlinRecursive() {
		ApplyPerlin();
		// Only direct children are visited here, but the recursion continues further wherever a
		// child carries this component.
		foreach (Transform child in transform) {
			PerlinMotion childMotion = child.gameObject.GetComponent<PerlinMotion>();
			if (childMotion != null) {
				childMotion.perlinTime = perlinTime;
				childMotion.ApplyPerlinRecursive();
			}
		}
	}

	public void ApplyPerlin() {

		// In the editor, a zero base position is taken to mean Start has not run yet. An object
		// whose start really is at the origin re-runs Start on every call.
		if (basePosition == Vector3.zero && !Application.isPlaying) {
			Start();
		}

		UpdateJump();

		if (Application.isPlaying) {
			perlinTime += Time.deltaTime;
		}
		// Accumulating the value keeps the motion continuous when speed changes. The product form
		// below jumps whenever speed is edited.
		if (useSmoothScrollTransitions && Application.isPlaying) {
			scrollTime += Time.deltaTime * speed;
		} else {
			// Deriving this from perlinTime lets children that were given the parent's perlinTime
			// move in step with it.
			scrollTime = perlinTime * speed;
		}
		
		Vector3 perlin = GetPerlinVector(positionStrength, offset);
		
		Vector3 rotationPerlin = GetPerlinVector(rotationStrength, offset + rotationExtraOffset);
		if (useFixedOffset) {
			// The axes are swapped and negated only in fixed-offset mode, so instances that share
			// an offset still differ between position and rotation.
			rotationPerlin = new Vector3(-rotationPerlin.y, rotationPerlin.x, -rotationPerlin.z);
		}
		
		if (!positionX) {
			perlin = new Vector3(0, perlin.y, perlin.z);
		}
		if (!positionY) {
			perlin = new Vector3(perlin.x, 0, perlin.z);
		}
		if (!positionZ) {
			perlin = new Vector3(perlin.x, perlin.y, 0);
		}
		if (!rotationX) {
			rotationPerlin = new Vector3(0, rotationPerlin.y, rotationPerlin.z);
		}
		if (!rotationY) {
			rotationPerlin = new Vector3(rotationPerlin.x, 0, rotationPerlin.z);
		}
		if (!rotationZ) {
			rotationPerlin = new Vector3(rotationPerlin.x, rotationPerlin.y, 0);
		}
		
		
		// The noise is added to the base each frame instead of to the current transform, so it
		// never accumulates.
		transform.localPosition = basePosition + perlin;
		Vector3 rotation = baseRotation + rotationPerlin;
		transform.localEulerAngles =  rotation;
	}
	
	Vector3 GetPerlinVector(double strength = 1, double seedOffset = 50) {
		// Subtracting 0.5 and adding 1 adds 0.5 overall. A raw value of 0.5 becomes 1.0, and with
		// the default range (-1, 1) that maps to 1 * 1 + (-1) = 0.
		double xPerlin = Perlin.perlin(scrollTime + seedOffset, 0, 0, 0) - 0.5 + 1;
		// The +56 and +34 shifts sample different parts of the noise, so the axes do not move
		// identically.
		double yPerlin = Perlin.perlin(scrollTime + seedOffset + 56, 0, 0, 0) - 0.5 + 1;
		double zPerlin = Perlin.perlin(scrollTime + seedOffset + 34, 0, 0, 0) - 0.5 + 1;
		// This is half the range's width, for example 1 for (-1, 1).
		double perlinOffset = (perlinRange.y - perlinRange.x) / 2;
		xPerlin = xPerlin * perlinOffset + perlinRange.x;
		yPerlin = yPerlin * perlinOffset + perlinRange.x;
		zPerlin = zPerlin * perlinOffset + perlinRange.x;
		xPerlin *= strength;
		yPerlin *= strength;
		zPerlin *= strength;
		return new Vector3((float) xPerlin,  (float) yPerlin,  (float) zPerlin);
	}
}
