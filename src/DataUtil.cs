using System.Collections.Generic;

/// <summary>
/// ServerRequest's view of SecurityUtils' converters between plain and protected maps; a request
/// sent without parameters has no map to convert and stays null. ToIntArray is VoiceOverPlayer's view of its int
/// list reader.
/// </summary>
public static class DataUtil
{
	public static Dictionary<string, object> ToPlain(Dictionary<ProtectedString, object> data)
	{
		if (data == null)
		{
			return null;
		}
		return SecurityUtils.ToPlain(data);
	}

	public static Dictionary<ProtectedString, object> ToProtected(Dictionary<string, object> data)
	{
		return SecurityUtils.ToObscured(data);
	}

	public static long ToLong(object value)
	{
		return SecurityUtils.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(value);
	}

	public static int[] ToIntArray(object value)
	{
		return SecurityUtils.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(value);
	}
}
