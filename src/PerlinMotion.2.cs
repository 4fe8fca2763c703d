/// <summary>
/// The name the weapon sways use for the point their noise is read at: copying it from one sway to another makes
/// the two move in step. It is the scroll time the noise is sampled at.
/// </summary>
public partial class PerlinMotion
{
	public double noiseOffset
	{
		get { return scrollTime; }
		set { scrollTime = value; }
	}
}
