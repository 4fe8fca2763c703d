/// <summary>The world's weather: ee16328d sets it by name; ab72411e is the name set.</summary>
public static class CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated
{
	public static string CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated = string.Empty;

	public static void CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(string weatherName)
	{
		CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated = weatherName;
	}
}
