/// <summary>
/// Decodes one fixed string with StringDecoder on the first Get call, then returns that stored
/// result on later calls.
/// </summary>
public static class EncodedText
{
    private static string cachedValue = string.Empty;

    public static string Get()
    {
        if (cachedValue == string.Empty)
            cachedValue = StringDecoder.Decode("Cy4FXANVeVoHC1hLbRIwLS8AGw==", "CF_5b601ee141f491c26d97de36e8d72df1eef0d51b_Corpsefuscated");

        return cachedValue;
    }
}
