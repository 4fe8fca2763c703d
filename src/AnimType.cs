/// <summary>The hand pose family of a weapon, which decides the hand IK targets.</summary>
public enum AnimType
{
	Rifle,
	Pistol,
	Melee,
	TwoHanded,
	Launcher
}
