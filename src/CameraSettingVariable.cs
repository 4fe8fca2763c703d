/// <summary>The camera settings CameraController.ApplySettings reads.</summary>
public enum CameraSettingVariable
{
	NormalFov,
	AimFov,
	FovSpeed,
	PositionLerp,
	RotationSpeed,
	DrawDistance,
	LayerCulling,
	SmallObjectsCullDistance,
	LargeObjectsCullDistance
}
