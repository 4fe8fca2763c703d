/*
 * Computes a class name once through Crypt.Decr and keeps it in a static field for later calls.
 */
#pragma warning disable 0618

public static class ClassNameExtensions
{
    public static string GetClassName()
    {
        // An empty value means the name has not been computed yet.
        if (cachedClassName == string.Empty)
        {
            cachedClassName = Crypt.Decr("ECICQUVeHU5gfk0wHTM=", "CF_132c08257f4c938c1694ad6db0d347ef7e57885a_Corpsefuscated");
        }

        return cachedClassName;
    }

    private static string cachedClassName = string.Empty;
}
