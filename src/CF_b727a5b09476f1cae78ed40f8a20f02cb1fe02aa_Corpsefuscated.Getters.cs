/*
 * Serves eleven string values through public static accessors, each computed on first request and
 * then kept for later calls. Every accessor is paired with one private static field below. While
 * that field still compares equal to the empty value it was initialized with, the accessor passes
 * a fixed literal and a second fixed string to the shared routine
 * CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated. It stores the converted result in
 * the field and returns the field cast to string. No call order is required: any accessor may be
 * called first, and no two accessors share a field.
 */
using UnityEngine;

public static partial class CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated
{
    /// <summary>
    /// Returns the first cached value. The shared routine runs only on a call that finds the cache
    /// unfilled, and later calls return the stored field directly.
    /// </summary>
    public static string GetString1()
    {
        // The field starts as the converted empty string, so this test is what separates "not yet
        // computed" from a filled cache. If the routine ever yields a value that compares equal to
        // that empty value, the cache never counts as filled and every call runs the routine
        // again.
        if (CF_caf16ef06d0fbfa5035066d60911520579e4695f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // The routine's result is converted into the field's type before it is stored, so a
            // later call can find the cache filled and skip this branch.
            CF_caf16ef06d0fbfa5035066d60911520579e4695f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSYMXyRaESFfVVwFGQ==", "CF_7e6cf221fee907f5254098a23ccb980b5c089be8_Corpsefuscated");
        }
        // Converts the cached field back to string for the caller. This line runs on first and
        // later calls alike, so callers receive whatever the field currently holds.
        return (string)CF_caf16ef06d0fbfa5035066d60911520579e4695f_Corpsefuscated;
    }

    /// <summary>
    /// Follows the same pattern as GetString1 with its own field and argument pair. Each accessor
    /// caches independently, so filling one leaves the other ten unfilled.
    /// </summary>
    public static string GetString2()
    {
        // The empty test applies only to this accessor's own field, so earlier calls to other
        // accessors do not affect whether this one computes.
        if (CF_42de5ed2052d5ee8fc25e5d83d8f252c36cec6e8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_42de5ed2052d5ee8fc25e5d83d8f252c36cec6e8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYPA0hYWw17ITYl", "CF_a946a7789554c61efbc21a3f6ff30a3560b4f42d_Corpsefuscated");
        }
        return (string)CF_42de5ed2052d5ee8fc25e5d83d8f252c36cec6e8_Corpsefuscated;
    }

    /// <summary>
    /// Has the same check, compute, store and return sequence, keyed to its own field and literal.
    /// </summary>
    public static string GetString3()
    {
        if (CF_4dbe37113c9d67d0ff8b999e8294b5d5361f7be8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_4dbe37113c9d67d0ff8b999e8294b5d5361f7be8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDIMWwBeNE8ITzAocQ0=", "CF_3a5a4a29e04290505c18d0ac6091207e73c8ea96_Corpsefuscated");
        }
        return (string)CF_4dbe37113c9d67d0ff8b999e8294b5d5361f7be8_Corpsefuscated;
    }

    /// <summary>
    /// Its literal is among the shortest here, but the caching does not depend on the literal's
    /// length.
    /// </summary>
    public static string GetString4()
    {
        if (CF_fc324452afb87e839f6a8965b487ee16f7fe65ff_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_fc324452afb87e839f6a8965b487ee16f7fe65ff_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JikGWgEbVw==", "CF_3dc9612f9e239247269248e686754c6100144b8f_Corpsefuscated");
        }
        return (string)CF_fc324452afb87e839f6a8965b487ee16f7fe65ff_Corpsefuscated;
    }

    /// <summary>
    /// Repeats the cached-accessor pattern, and the routine runs at most once per filled cache.
    /// </summary>
    public static string GetString5()
    {
        if (CF_38fe34fc6c6fd3d3248b655596f539e96fef4c2d_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_38fe34fc6c6fd3d3248b655596f539e96fef4c2d_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYTUQNKYiR3", "CF_7b94b3f3c4770e8d202dd6483a8601313f6e6264_Corpsefuscated");
        }
        return (string)CF_38fe34fc6c6fd3d3248b655596f539e96fef4c2d_Corpsefuscated;
    }

    /// <summary>
    /// Works like its neighbours, and its result is stored in its own dedicated field.
    /// </summary>
    public static string GetString6()
    {
        if (CF_bc65a7e4ad8e7a54a710342b77f71614f7919602_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_bc65a7e4ad8e7a54a710342b77f71614f7919602_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDUAXBJVWQp1NRUpAg==", "CF_7b71f48f9e5fd827b1295cb87f80542f9508910a_Corpsefuscated");
        }
        return (string)CF_bc65a7e4ad8e7a54a710342b77f71614f7919602_Corpsefuscated;
    }

    /// <summary>
    /// Works the same way, passing its own pair of fixed strings to the shared routine.
    /// </summary>
    public static string GetString7()
    {
        if (CF_64c7ffc6059375329ef3194b7a881d57066b6fed_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_64c7ffc6059375329ef3194b7a881d57066b6fed_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITRlwHSzpSUlA=", "CF_15d9a543562b8a923b9ad44055282e90ad4cc36b_Corpsefuscated");
        }
        return (string)CF_64c7ffc6059375329ef3194b7a881d57066b6fed_Corpsefuscated;
    }

    /// <summary>
    /// Differs from the rest: its cache field and the casts in its body use
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated instead of the type the other ten
    /// share. A change to either type's conversions therefore affects this accessor separately.
    /// </summary>
    public static string GetString8()
    {
        // This empty test relies on CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated's
        // conversion from string and its equality, not on those of the other fields' type.
        if (CF_fa861a987c1abe58c41d8e279efa98689c3e7081_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_fa861a987c1abe58c41d8e279efa98689c3e7081_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Jj8R", "CF_1530576db451ef5bf669832f5dcd46fe9079ab4f_Corpsefuscated");
        }
        return (string)CF_fa861a987c1abe58c41d8e279efa98689c3e7081_Corpsefuscated;
    }

    /// <summary>
    /// Its literal is the longest of the eleven, and the caching logic is unchanged by it.
    /// </summary>
    public static string GetString9()
    {
        if (CF_063b9b8d7c9d911de1ca7a22590719430ffe466f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_063b9b8d7c9d911de1ca7a22590719430ffe466f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikFLghTD04tIUN8KicxJyI+IzgkHRAfLj47JD0=", "CF_fe9d7970469571947ccfc51807a020a694feb118_Corpsefuscated");
        }
        return (string)CF_063b9b8d7c9d911de1ca7a22590719430ffe466f_Corpsefuscated;
    }

    /// <summary>
    /// Follows the shared pattern, with its own field recording whether the value has been
    /// computed.
    /// </summary>
    public static string GetString10()
    {
        if (CF_50f5523b6b3403ebd28176e305e719d4ec94827f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_50f5523b6b3403ebd28176e305e719d4ec94827f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUIV10jHk1WMg==", "CF_14af817ffd095fd42dba3c01ec15129df30e8385_Corpsefuscated");
        }
        return (string)CF_50f5523b6b3403ebd28176e305e719d4ec94827f_Corpsefuscated;
    }

    /// <summary>
    /// The last accessor, paired with the last cache field below.
    /// </summary>
    public static string GetString11()
    {
        if (CF_cc2a5fbb65a6245b7500a2eba2c61d71bfbd8900_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_cc2a5fbb65a6245b7500a2eba2c61d71bfbd8900_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSIGWENXHQw6SyMEMg==", "CF_639eba68e5a76bddd4b643361365507a5b6e0867_Corpsefuscated");
        }
        return (string)CF_cc2a5fbb65a6245b7500a2eba2c61d71bfbd8900_Corpsefuscated;
    }

    /// <summary>
    /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_caf16ef06d0fbfa5035066d60911520579e4695f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_42de5ed2052d5ee8fc25e5d83d8f252c36cec6e8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_4dbe37113c9d67d0ff8b999e8294b5d5361f7be8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_fc324452afb87e839f6a8965b487ee16f7fe65ff_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_38fe34fc6c6fd3d3248b655596f539e96fef4c2d_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_bc65a7e4ad8e7a54a710342b77f71614f7919602_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_64c7ffc6059375329ef3194b7a881d57066b6fed_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Unlike its neighbours, this field is typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, matching the casts in
    /// GetString8. Changing its type means changing that accessor's casts as well.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_fa861a987c1abe58c41d8e279efa98689c3e7081_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_063b9b8d7c9d911de1ca7a22590719430ffe466f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_50f5523b6b3403ebd28176e305e719d4ec94827f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// The last cache, read and written only by GetString11. A new accessor needs a field here
    /// initialized the same way, because its empty test depends on that starting value.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_cc2a5fbb65a6245b7500a2eba2c61d71bfbd8900_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
