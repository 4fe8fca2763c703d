/// <summary>
/// The room builder's names for the current map id and the shared material seed (CF_a745f386).
/// </summary>
public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	public static SecureInt CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator
	{
		get { return CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated; }
		set { CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated = value; }
	}

	public static SecureInt CF_b6e6db7299c4b8e1619ac42bd45a8bf3aef2d799_Galrator;
}
