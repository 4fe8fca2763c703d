/// <summary>
/// Six public static accessors each fill and return one string on first use. An accessor checks its
/// own private field. While that field still holds string.Empty, it passes an encoded literal and a
/// second name-like string to a static method on another class, casts the result to string and
/// stores it. Later calls return the stored value without calling out again.
/// </summary>
public static class CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated
{
    public static string CF_e32e02e8fd563ef5b9639ab5ba5321267ba8b5ea_Corpsefuscated()
    {
        // string.Empty marks a field that has not been filled yet. If the call returns an empty
        // string, the next call repeats the lookup. A null result is kept for good, because null
        // does not equal string.Empty.
        if (cachedText1 == string.Empty)
        {
            // The cast throws InvalidCastException when the returned object is not a string.
            cachedText1 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NS4EH3QBCEhYDE8mAw==", "CF_e3dc31f18eef512c6c85f4627bf31f8d780e75f4_Corpsefuscated");
        }
        return cachedText1;
    }

    public static string CF_0a976e6d8514f19b950ce3f1a1950e169de3a85b_Corpsefuscated()
    {
        if (cachedText2 == string.Empty)
        {
            cachedText2 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8AG1lVHVkcI14pWg==", "CF_f41c5fd5932e8f063f29df4f3b983a050c0cdc43_Corpsefuscated");
        }
        return cachedText2;
    }

    public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated()
    {
        if (cachedText3 == string.Empty)
        {
            cachedText3 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8AGldfHF1O", "CF_e27b14bcbb816b6cb11cb86727f9ed73f40f79ac_Corpsefuscated");
        }
        return cachedText3;
    }

    public static string CF_745fab438cb1e8a87454ae034a397d109e0ef348_Corpsefuscated()
    {
        if (cachedText4 == string.Empty)
        {
            cachedText4 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FS4EHmcaWAoDACY=", "CF_f3c1ebc92b7562ae45243691bbb0308788ec0ec4_Corpsefuscated");
        }
        return cachedText4;
    }

    public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
    {
        if (cachedText5 == string.Empty)
        {
            cachedText5 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Yxw=", "CF_bc701eaec88e85844d8d4526043d1edcbadc95c8_Corpsefuscated");
        }
        return cachedText5;
    }

    public static string CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()
    {
        if (cachedText6 == string.Empty)
        {
            cachedText6 = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8AF1tZGCUecik=", "CF_b65f9d2c6bcd6ad0ed3912fba6804e2768408848_Corpsefuscated");
        }
        return cachedText6;
    }

    /// <summary>
    /// Each field backs exactly one accessor above, in the same order, and starts as string.Empty
    /// so that the first call does the lookup.
    /// </summary>
    private static string cachedText1 = string.Empty;

    private static string cachedText2 = string.Empty;

    private static string cachedText3 = string.Empty;

    private static string cachedText4 = string.Empty;

    private static string cachedText5 = string.Empty;

    private static string cachedText6 = string.Empty;
}
