/// <summary>The game's timed states: three kinds of timed play (any of them checks progress more often) and the time left of the second; the world's weather name, as WeatherAudio reads it.</summary>
public static class GameTimer
{
	public static bool CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated;
	public static bool CF_21faf05407b0d0e8298521490b79277a71a7d83f_Corpsefuscated;
	public static bool CF_f98f068a7e9f61110374544abdaae5f1a17f8e1b_Corpsefuscated;
	public static float CF_a4248092e1975673060a3911acb21b864c60e99f_Corpsefuscated;

	public static string currentWeather
	{
		get { return CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated; }
	}
}
