/// <summary>Reads ids out of server data, as CharacterManager uses it.</summary>
public static class DataParser
{
	public static int parseId(object value)
	{
		return System.Convert.ToInt32(value);
	}
}
