using System.Collections.Generic;

/// <summary>
/// The world's weather: ee16328d sets it by name; ab72411e is the name set. The weather scripts call it WeatherManager
/// (SetWeather, CurrentWeather, and the debug weather types by name) and WeatherSystem (CurrentWeatherType).
/// </summary>
public static class CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated
{
	public static string CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated = string.Empty;

	public static Dictionary<string, WeatherType> WeatherTypesByName = new Dictionary<string, WeatherType>();

	public static string CurrentWeather
	{
		get { return CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated; }
	}

	public static string CurrentWeatherType
	{
		get { return CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated; }
	}

	public static void CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(string weatherName)
	{
		CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated = weatherName;
	}

	public static void SetWeather(string weatherName)
	{
		CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(weatherName);
	}
}
