using System.Collections.Generic;

/// <summary>The auto map's grid data: the open world's map info (its zones under the client section).</summary>
public static class GridData
{
	public static Dictionary<CString, object> GetGridJSON()
	{
		return WorldManager.mapInfo;
	}
}
