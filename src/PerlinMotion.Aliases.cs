/// <summary>
/// The name the weapon sways use for the point their noise is read at: copying it from one sway to another makes
/// the two move in step. It is the scroll time the noise is sampled at. Jump invokes its second step by a hidden
/// name (a getter's token): the method of that name hands on to Jump2.
/// </summary>
public partial class PerlinMotion
{
	public double noiseOffset
	{
		get { return scrollTime; }
		set { scrollTime = value; }
	}

	void CF_528057ae3946479b068e9adbbcb8ca81e04d666e_Corpsefuscated()
	{
		Jump2();
	}
}
