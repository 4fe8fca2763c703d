/// <summary>
/// Supplies four path strings, each obtained from ConstantDecoder.GetConstant on first request and
/// then cached in its own private static field. Each getter decodes only while its field still
/// equals string.Empty, so later calls return the stored value without calling the decoder again.
/// </summary>
public static class PathConstants
{
    public static string GetSnakeLadderRemotePath()
    {
        // An equal-to-empty field counts as not yet loaded, so an empty decoder result would be
        // decoded again on the next call.
        if (snakeLadderRemotePath == string.Empty)
        {
            snakeLadderRemotePath = ConstantDecoder.GetConstant("Yxw=", "CF_f3e03b8c4767fb3a10f8ab95dde585dc66f99a68_Corpsefuscated");
        }
        return snakeLadderRemotePath;
    }

    public static string GetSnakeLadderProductsPath()
    {
        if (snakeLadderProductsPath == string.Empty)
        {
            snakeLadderProductsPath = ConstantDecoder.GetConstant("IC8EWQ52WB4ACAlZU1w0JQ==", "CF_7a31cabb00082f25b2d1c0f6971df21670c36c64_Corpsefuscated");
        }
        return snakeLadderProductsPath;
    }

    public static string GetResourcesSnakeLadderPath()
    {
        if (resourcesSnakeLadderPath == string.Empty)
        {
            resourcesSnakeLadderPath = ConstantDecoder.GetConstant("MDMASAA=", "CF_8d3d48c09d2c83df7466a4c6806887604066f161_Corpsefuscated");
        }
        return resourcesSnakeLadderPath;
    }

    public static string GetSnakeLadderDownloadedPath()
    {
        if (snakeLadderDownloadedPath == string.Empty)
        {
            snakeLadderDownloadedPath = ConstantDecoder.GetConstant("LSgVXF5TWlVZSAk=", "CF_2912301ceca7d07f4dd74cd69b9661f116a58cd6_Corpsefuscated");
        }
        return snakeLadderDownloadedPath;
    }

    /// <summary>
    /// Every field starts empty, which makes its getter decode the value the first time it runs.
    /// </summary>
    private static string snakeLadderRemotePath = string.Empty;
    private static string snakeLadderProductsPath = string.Empty;
    private static string resourcesSnakeLadderPath = string.Empty;
    private static string snakeLadderDownloadedPath = string.Empty;
}
