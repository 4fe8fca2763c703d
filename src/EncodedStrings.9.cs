/// <summary>
/// Returns three strings, each decoded by StringDecoder.Decode on its first request and cached in a
/// private static field, so later calls return the stored value without decoding again.
/// </summary>
public static class EncodedStrings {
	public static string GetFirstValue() {
		// An empty field means not yet decoded, so an empty decode result is never kept and
		// decoding repeats on each call.
		if (firstValue == (string)string.Empty) {
			firstValue = (string)StringDecoder.Decode("NjQEYg8ODggACQ==", "CF_1faaddc7d08ba128d5331261dc6da92632544498_Corpsefuscated");
		}
		return (string)firstValue;
	}
	public static string GetSecondValue() {
		if (secondValue == (string)string.Empty) {
			secondValue = (string)StringDecoder.Decode("Yxw=", "CF_e2500c387a1122e6c88382feeba189a951286a6d_Corpsefuscated");
		}
		return (string)secondValue;
	}
	public static string GetThirdValue() {
		if (thirdValue == (string)string.Empty) {
			thirdValue = (string)StringDecoder.Decode("NSIJUlgKWw==", "CF_87a857a72e3102ea3f855be9fdf4dd2808fd4005_Corpsefuscated");
		}
		return (string)thirdValue;
	}
	private static string firstValue = (string)string.Empty;
	private static string secondValue = (string)string.Empty;
	private static string thirdValue = (string)string.Empty;
}
