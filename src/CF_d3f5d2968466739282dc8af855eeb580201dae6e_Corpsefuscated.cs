/*
 * Supplies a fixed set of strings on demand. Each string is produced once by a call to
 * CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated
 * and then kept in a private static cache for later calls. Every public method follows the same
 * steps: test its own cache field against an empty sentinel, fill it by passing a fixed encoded
 * literal and a fixed second string to that call, then cast the cached value back to string. The
 * caches are typed CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated or
 * CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, so both types must accept casts from
 * and to string and an equality test against the sentinel. No method calls another and each
 * touches only its own field, so they can be called in any order.
 */
using UnityEngine;
using System.Xml.Serialization;


public static partial class CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated
{
    /// <summary>
    /// Returns the string held in CF_3dfe50cfebd4bfdc8bcdb1f5f7ec295a75657f0e_Corpsefuscated. The
    /// first call fills that cache, and later calls reuse it without running the decoding call
    /// again, for as long as the stored value no longer compares equal to the sentinel.
    /// </summary>
    public static string CF_776e47d5d525f68d747bcee2405db7a961141a3c_Corpsefuscated()
    {
        // The sentinel is rebuilt here by the same cast of string.Empty that the field initializer
        // stores, so an untouched field takes this branch. If the decoding call ever returns a
        // value that compares equal to the sentinel, the field still looks unfilled and the call
        // is repeated on the next read.
        if (CF_3dfe50cfebd4bfdc8bcdb1f5f7ec295a75657f0e_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // The first argument is this accessor's encoded literal and the second is a fixed
            // string that differs in every accessor. The result is cast to the field's type before
            // it is stored, so the cache holds that type rather than the raw returned string.
            CF_3dfe50cfebd4bfdc8bcdb1f5f7ec295a75657f0e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcoUVgHSFwvVyYtLVoyCgE+BiAsEiUxFDYuPhE/Gmwg", "CF_32c42b0958236d9c64ba9b81ba9ac4874a1d5ac1_Corpsefuscated");
        }
        // The cast back to string runs on every call, including the first, so callers always
        // receive a string and never the cache type. Every accessor below uses the same round
        // trip: to the cache type when storing and back to string when returning.
        return (string)CF_3dfe50cfebd4bfdc8bcdb1f5f7ec295a75657f0e_Corpsefuscated;
    }

    /// <summary>
    /// Same steps as above, caching in CF_407a2e54c8fca7c9afb29dead2c38990dd409f2b_Corpsefuscated
    /// of type CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated, with
    /// CF_eb275311bc67b2949c432d768b65e858160018f9_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_ad7cffc698da4db7bac77d7fe14e70b655f4b185_Corpsefuscated()
    {
        if (CF_407a2e54c8fca7c9afb29dead2c38990dd409f2b_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_407a2e54c8fca7c9afb29dead2c38990dd409f2b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DhcxBAdOWE4=", "CF_eb275311bc67b2949c432d768b65e858160018f9_Corpsefuscated");
        }
        return (string)CF_407a2e54c8fca7c9afb29dead2c38990dd409f2b_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_7b7d4c3fdd0e1884370dcb662a12ce7c591be29a_Corpsefuscated and passes
    /// CF_a8ea9ae54e51a1b86a0938c315ba06514d7f89ae_Corpsefuscated as the second argument; apart
    /// from those, the logic matches the first accessor.
    /// </summary>
    public static string CF_7c80ce7c6dcfd918df3fb2804f28a0b9b8624708_Corpsefuscated()
    {
        if (CF_7b7d4c3fdd0e1884370dcb662a12ce7c591be29a_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_7b7d4c3fdd0e1884370dcb662a12ce7c591be29a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ljc1FkkZExAIDVRaBTE=", "CF_a8ea9ae54e51a1b86a0938c315ba06514d7f89ae_Corpsefuscated");
        }
        return (string)CF_7b7d4c3fdd0e1884370dcb662a12ce7c591be29a_Corpsefuscated;
    }

    /// <summary>
    /// Fills CF_147d6db8268af82ab8f884b8c706189194cdb5ee_Corpsefuscated on first use, using
    /// CF_36b3a194077798bc1022c85895cf77511413b0b4_Corpsefuscated as the second argument, and
    /// returns the cached value after that.
    /// </summary>
    public static string CF_a2d143c6396333cd8129f7ce6ff3729c7b458c41_Corpsefuscated()
    {
        if (CF_147d6db8268af82ab8f884b8c706189194cdb5ee_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_147d6db8268af82ab8f884b8c706189194cdb5ee_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciWVcKTAZQIV9PKisrASYHEDYyJiQ3MTY=", "CF_36b3a194077798bc1022c85895cf77511413b0b4_Corpsefuscated");
        }
        return (string)CF_147d6db8268af82ab8f884b8c706189194cdb5ee_Corpsefuscated;
    }

    /// <summary>
    /// Fills CF_88dd2ec93045986b3c4519875ffc3124cf3ca69b_Corpsefuscated on first use, with
    /// CF_5ba2bae7eee915c525b7f7c674db7ca7c11dc65b_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_457567da3d1c4966899ff4131df0192420fcb364_Corpsefuscated()
    {
        if (CF_88dd2ec93045986b3c4519875ffc3124cf3ca69b_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_88dd2ec93045986b3c4519875ffc3124cf3ca69b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcsWR42VAgQCzMDIRc1ByQZIgo8Az0SPAgRJiRgYz0=", "CF_5ba2bae7eee915c525b7f7c674db7ca7c11dc65b_Corpsefuscated");
        }
        return (string)CF_88dd2ec93045986b3c4519875ffc3124cf3ca69b_Corpsefuscated;
    }

    /// <summary>
    /// The first accessor that uses the other cache type,
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated. The sentinel cast, the store
    /// cast and the declaration of CF_290d661c64fb6128554084f571c81681e6c1b737_Corpsefuscated all
    /// name that type, so all three must change together. Its second argument is
    /// CF_85843f9aa71676f3f36a5a33dfc78b2cd5be270d_Corpsefuscated.
    /// </summary>
    public static string CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated()
    {
        if (CF_290d661c64fb6128554084f571c81681e6c1b737_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_290d661c64fb6128554084f571c81681e6c1b737_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCgNVA==", "CF_85843f9aa71676f3f36a5a33dfc78b2cd5be270d_Corpsefuscated");
        }
        return (string)CF_290d661c64fb6128554084f571c81681e6c1b737_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_439fb80bfeb26860c1a3eacf631bd984dd060366_Corpsefuscated, also of type
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_049dc8bcd881f6589e95bcb0c4ee9d238c2ca228_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_8c2b41567451ce65096cb7624bd4ac5e4892bea4_Corpsefuscated()
    {
        if (CF_439fb80bfeb26860c1a3eacf631bd984dd060366_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_439fb80bfeb26860c1a3eacf631bd984dd060366_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ChU=", "CF_049dc8bcd881f6589e95bcb0c4ee9d238c2ca228_Corpsefuscated");
        }
        return (string)CF_439fb80bfeb26860c1a3eacf631bd984dd060366_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_401f14a1129c2e395761ac0949382cfde4903a26_Corpsefuscated of type
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated and passes
    /// CF_e852d6177ac70621eff41c596a72341c65c06e97_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_37f2b6a0d68ae96181c1d3cdb23b4b4c5832ada1_Corpsefuscated()
    {
        if (CF_401f14a1129c2e395761ac0949382cfde4903a26_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_401f14a1129c2e395761ac0949382cfde4903a26_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CgY=", "CF_e852d6177ac70621eff41c596a72341c65c06e97_Corpsefuscated");
        }
        return (string)CF_401f14a1129c2e395761ac0949382cfde4903a26_Corpsefuscated;
    }

    /// <summary>
    /// Returns to the CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cache type,
    /// storing in CF_e91b04ffbad6552b4b32133eb5ff11626c8f99a1_Corpsefuscated, with
    /// CF_c106bad30101929343d8feb7788577e13b3f5b4d_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_68b8882586949212f176834b02cf15ad00aaa013_Corpsefuscated()
    {
        if (CF_e91b04ffbad6552b4b32133eb5ff11626c8f99a1_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_e91b04ffbad6552b4b32133eb5ff11626c8f99a1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjckCFBYRToZCFhff1JQOzY=", "CF_c106bad30101929343d8feb7788577e13b3f5b4d_Corpsefuscated");
        }
        return (string)CF_e91b04ffbad6552b4b32133eb5ff11626c8f99a1_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_57451d3e8e249fd7660a5bce09e4b0806858e638_Corpsefuscated, with
    /// CF_0b218aa0244d8916d4e70e9d847c8b525d202cdb_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_f952469e929223b1acc08fedfab66705113c50c6_Corpsefuscated()
    {
        if (CF_57451d3e8e249fd7660a5bce09e4b0806858e638_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_57451d3e8e249fd7660a5bce09e4b0806858e638_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciXAtaQlEACVtJKS4cAicnJQ4JGTkuEjwsMj4zZA==", "CF_0b218aa0244d8916d4e70e9d847c8b525d202cdb_Corpsefuscated");
        }
        return (string)CF_57451d3e8e249fd7660a5bce09e4b0806858e638_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_0a8a7033e71b46d8671e95b61a37b8f5cbca1d3c_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_59cfd1416d3e92273bc56fe079821dd13eb90820_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated()
    {
        if (CF_0a8a7033e71b46d8671e95b61a37b8f5cbca1d3c_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_0a8a7033e71b46d8671e95b61a37b8f5cbca1d3c_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LioO", "CF_59cfd1416d3e92273bc56fe079821dd13eb90820_Corpsefuscated");
        }
        return (string)CF_0a8a7033e71b46d8671e95b61a37b8f5cbca1d3c_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_04d4e9f8b9207efb20645e42e4454c3ba4aef60f_Corpsefuscated, with
    /// CF_14f997edcc0b36725a300444abe6ae2cbf7c17f0_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_41395eddd8ba2d9e7006c66812723dab1e208591_Corpsefuscated()
    {
        if (CF_04d4e9f8b9207efb20645e42e4454c3ba4aef60f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_04d4e9f8b9207efb20645e42e4454c3ba4aef60f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcoU1YETSVsHg8ZAXI5BgshKg==", "CF_14f997edcc0b36725a300444abe6ae2cbf7c17f0_Corpsefuscated");
        }
        return (string)CF_04d4e9f8b9207efb20645e42e4454c3ba4aef60f_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_85cdcc8f521ae33959caa50f878b0dfd688c49ce_Corpsefuscated, with
    /// CF_9d100505980b6f941aef7996343a9ec260731933_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_ef5b3976a926c3edc1efeef5d2c556f4c23abf84_Corpsefuscated()
    {
        if (CF_85cdcc8f521ae33959caa50f878b0dfd688c49ce_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_85cdcc8f521ae33959caa50f878b0dfd688c49ce_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcyWRpAU0VO", "CF_9d100505980b6f941aef7996343a9ec260731933_Corpsefuscated");
        }
        return (string)CF_85cdcc8f521ae33959caa50f878b0dfd688c49ce_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_ec07bed4e82743fd844732168568b9347e65045c_Corpsefuscated, with
    /// CF_30961b319107bdd827d29bccc934769e53ba0f81_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_a3cdb5de00a6887390312a1400720c71f66f89e4_Corpsefuscated()
    {
        if (CF_ec07bed4e82743fd844732168568b9347e65045c_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_ec07bed4e82743fd844732168568b9347e65045c_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcoUlhbaUsPTmkhUFIzEBghIygu", "CF_30961b319107bdd827d29bccc934769e53ba0f81_Corpsefuscated");
        }
        return (string)CF_ec07bed4e82743fd844732168568b9347e65045c_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_cb124aee5a0da4e87fd3b5a825b0866f0afd9cff_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated()
    {
        if (CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYNAw==", "CF_cb124aee5a0da4e87fd3b5a825b0866f0afd9cff_Corpsefuscated");
        }
        return (string)CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_807601d176c090dccbc58700348adf5cf29e3eba_Corpsefuscated, with
    /// CF_160f4812c482eedd3a6ca724891e08597ab7d5ad_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_5797ac239172bedbd14c08785909aec637832294_Corpsefuscated()
    {
        if (CF_807601d176c090dccbc58700348adf5cf29e3eba_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_807601d176c090dccbc58700348adf5cf29e3eba_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LygDVkNlHlI2W0gL", "CF_160f4812c482eedd3a6ca724891e08597ab7d5ad_Corpsefuscated");
        }
        return (string)CF_807601d176c090dccbc58700348adf5cf29e3eba_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_8cd3cbe94e0d89734e6554d407d8756105aa3ba0_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_fafca387c1ea2fcedb2134a8feac7fbe26df5ba7_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_34174720b3a6311c783d36a6879bc0d050e62f06_Corpsefuscated()
    {
        if (CF_8cd3cbe94e0d89734e6554d407d8756105aa3ba0_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_8cd3cbe94e0d89734e6554d407d8756105aa3ba0_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Fg8=", "CF_fafca387c1ea2fcedb2134a8feac7fbe26df5ba7_Corpsefuscated");
        }
        return (string)CF_8cd3cbe94e0d89734e6554d407d8756105aa3ba0_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_79b8503e17dc1c8716d01a900cde370f70421926_Corpsefuscated, with
    /// CF_17972993198776de434528dbaa7d09cbbe8d8c13_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_26b675aa53cd72d45a8851c9f9d931761d8bb12c_Corpsefuscated()
    {
        if (CF_79b8503e17dc1c8716d01a900cde370f70421926_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_79b8503e17dc1c8716d01a900cde370f70421926_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcyUUlIWEsNK05I", "CF_17972993198776de434528dbaa7d09cbbe8d8c13_Corpsefuscated");
        }
        return (string)CF_79b8503e17dc1c8716d01a900cde370f70421926_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_fb775ce49701b3450c5d4626495f9d7bf1e31101_Corpsefuscated, with
    /// CF_e783c6692ce676c2f14183be3444cac2614fc17b_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_58c5ad8e09fd3c86c56bec24173590582befcb0d_Corpsefuscated()
    {
        if (CF_fb775ce49701b3450c5d4626495f9d7bf1e31101_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_fb775ce49701b3450c5d4626495f9d7bf1e31101_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcoD1VSSw9tTyJKAT0NAgsVPA==", "CF_e783c6692ce676c2f14183be3444cac2614fc17b_Corpsefuscated");
        }
        return (string)CF_fb775ce49701b3450c5d4626495f9d7bf1e31101_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_0c44cf0f26fb1c112734db9dc5176040616d40f1_Corpsefuscated, with
    /// CF_3dce63b859ff234203e42f2f473058e3e03df6a2_Corpsefuscated as the second argument. The
    /// encoded literal is the longest in this class, but the handling is identical: it is converted
    /// once and then kept.
    /// </summary>
    public static string CF_369b31ad09368351309e0c92c257a3b891a50bdb_Corpsefuscated()
    {
        if (CF_0c44cf0f26fb1c112734db9dc5176040616d40f1_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_0c44cf0f26fb1c112734db9dc5176040616d40f1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ECoARBwOBEUbDSMpKRYQYTcqZCQiDmo8DS5yYSM8Ly09dBxsdDd4LS1lMW8bdElxRDZrQUpxe0pvPRJvOyJHT0oBEGgsORdMXBoeCxsP", "CF_3dce63b859ff234203e42f2f473058e3e03df6a2_Corpsefuscated");
        }
        return (string)CF_0c44cf0f26fb1c112734db9dc5176040616d40f1_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_73845f453b1d41fa6ee2fe0ac5f8a9b220b47b76_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_04d63b88e9b9cf0e4d570009852688c5df214fb8_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_f933f6a015221cc81d508459daf6d7826834913d_Corpsefuscated()
    {
        if (CF_73845f453b1d41fa6ee2fe0ac5f8a9b220b47b76_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_73845f453b1d41fa6ee2fe0ac5f8a9b220b47b76_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BRQg", "CF_04d63b88e9b9cf0e4d570009852688c5df214fb8_Corpsefuscated");
        }
        return (string)CF_73845f453b1d41fa6ee2fe0ac5f8a9b220b47b76_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_d865e2e9fc39acac09471fd0f3cb65a1870f55b3_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_c6eee1c6807ca70b269746604a0321e153433c15_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_996e69fe23f581568fb47b8283ae8e1b2cd805c6_Corpsefuscated()
    {
        if (CF_d865e2e9fc39acac09471fd0f3cb65a1870f55b3_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_d865e2e9fc39acac09471fd0f3cb65a1870f55b3_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ChQx", "CF_c6eee1c6807ca70b269746604a0321e153433c15_Corpsefuscated");
        }
        return (string)CF_d865e2e9fc39acac09471fd0f3cb65a1870f55b3_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_b95ea5b2ada01d7e1e3d88282264d13292881398_Corpsefuscated, with
    /// CF_96016d821715d7f54ee8d6032bc56b74c0e7e8a7_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_abcdf5502af3cd08cd44ad39416770a0eae0c3f9_Corpsefuscated()
    {
        if (CF_b95ea5b2ada01d7e1e3d88282264d13292881398_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_b95ea5b2ada01d7e1e3d88282264d13292881398_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DDcEUm1aRVEI", "CF_96016d821715d7f54ee8d6032bc56b74c0e7e8a7_Corpsefuscated");
        }
        return (string)CF_b95ea5b2ada01d7e1e3d88282264d13292881398_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_4666b51c3876955580515f69e878157580a65c81_Corpsefuscated, with
    /// CF_4834805fd83d1e100336669ecab1f2e8cf69bfb5_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_a2d3f1e39b70a7872593e1d8d9056749e2514449_Corpsefuscated()
    {
        if (CF_4666b51c3876955580515f69e878157580a65c81_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_4666b51c3876955580515f69e878157580a65c81_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ljc0RFlKbV5LdRkDKCUWAgw=", "CF_4834805fd83d1e100336669ecab1f2e8cf69bfb5_Corpsefuscated");
        }
        return (string)CF_4666b51c3876955580515f69e878157580a65c81_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_eda4da2da460dc9108ace0489f65f92b447c34dd_Corpsefuscated. Its second argument is
    /// CF_9v25er55e21506o2qsknv4geg51413s9g059x5i9_Qkrzklfjcuxfvh, which is passed to the decoding
    /// call exactly as written.
    /// </summary>
    public static string CF_628b95ba7e46e450afeeea9c2f74a081702c1b37_Corpsefuscated()
    {
        if (CF_eda4da2da460dc9108ace0489f65f92b447c34dd_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_eda4da2da460dc9108ace0489f65f92b447c34dd_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ljc1UAdTdAU6Ll0XW01MFSMXLRoXEhgN", "CF_1l23kh94u81341k4egcrl5lob75039r1p074o5v3_Imsjimnjlvlsmi");
        }
        return (string)CF_eda4da2da460dc9108ace0489f65f92b447c34dd_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_420b0aacb6b9bd7f0e0c3fd50172abc8e0571280_Corpsefuscated, with
    /// CF_8e8c6ed6927be74e09f889d9288340d7704d20d9_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_cd947ef7d340cab606f0d028a93ebddfb4b7e141_Corpsefuscated()
    {
        if (CF_420b0aacb6b9bd7f0e0c3fd50172abc8e0571280_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_420b0aacb6b9bd7f0e0c3fd50172abc8e0571280_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciVARQHFMEDiEwVysePSkxEjE7GiICJBEnJAQwIwM8ZCA/Jhh4PDZs", "CF_8e8c6ed6927be74e09f889d9288340d7704d20d9_Corpsefuscated");
        }
        return (string)CF_420b0aacb6b9bd7f0e0c3fd50172abc8e0571280_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_f5cfa76c8d1bf7a053b09aeeb82ac8b06bb6f4de_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_bd372d8703e8df57519918aec517afbd90c3f6fc_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_ca9b4dcf55ccd38958e407057172791519b8bbae_Corpsefuscated()
    {
        if (CF_f5cfa76c8d1bf7a053b09aeeb82ac8b06bb6f4de_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_f5cfa76c8d1bf7a053b09aeeb82ac8b06bb6f4de_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ChQv", "CF_bd372d8703e8df57519918aec517afbd90c3f6fc_Corpsefuscated");
        }
        return (string)CF_f5cfa76c8d1bf7a053b09aeeb82ac8b06bb6f4de_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_1c18487073004918721c980d22f543c003764338_Corpsefuscated, typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_62f6aa5f92a28badf5eee31bb329249b42eba13f_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_106dd5c4e0c175c4ce0b7c8d567317638a5ed2ed_Corpsefuscated()
    {
        if (CF_1c18487073004918721c980d22f543c003764338_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_1c18487073004918721c980d22f543c003764338_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CgMm", "CF_62f6aa5f92a28badf5eee31bb329249b42eba13f_Corpsefuscated");
        }
        return (string)CF_1c18487073004918721c980d22f543c003764338_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_fbc61b6661e5a68b0ec14cf9a5b945ba69f7ed19_Corpsefuscated, the last field of type
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, with
    /// CF_683a4a38102b208f0b94afa204da14f14d60077c_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_3ab9a5e757b6a1b9b1284540cd5ea03e9c2681c0_Corpsefuscated()
    {
        if (CF_fbc61b6661e5a68b0ec14cf9a5b945ba69f7ed19_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_fbc61b6661e5a68b0ec14cf9a5b945ba69f7ed19_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Bgo=", "CF_683a4a38102b208f0b94afa204da14f14d60077c_Corpsefuscated");
        }
        return (string)CF_fbc61b6661e5a68b0ec14cf9a5b945ba69f7ed19_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_8d7f436915f5f740cd9218d3f0896cb2aceffb02_Corpsefuscated, with
    /// CF_96950b198c62654ae6ed5df02539a008470017d7_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_69a4a6dc3bf3e3db94c145af70b118fc0879ac11_Corpsefuscated()
    {
        if (CF_8d7f436915f5f740cd9218d3f0896cb2aceffb02_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_8d7f436915f5f740cd9218d3f0896cb2aceffb02_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ECoATk5YVE9KXCIqAyYkZTEqUx8vDlo5Dxo4YxgjHnQdNA==", "CF_96950b198c62654ae6ed5df02539a008470017d7_Corpsefuscated");
        }
        return (string)CF_8d7f436915f5f740cd9218d3f0896cb2aceffb02_Corpsefuscated;
    }

    /// <summary>
    /// Caches in CF_283b9e92d252f9d6d0c034fb611fc03d57365d53_Corpsefuscated, with
    /// CF_4e12eca47b4510c00c14de60796807f48fa834dc_Corpsefuscated as the second argument.
    /// </summary>
    public static string CF_b9161b338af50d0d8df622f504e2232f4616d059_Corpsefuscated()
    {
        if (CF_283b9e92d252f9d6d0c034fb611fc03d57365d53_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_283b9e92d252f9d6d0c034fb611fc03d57365d53_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EAEyFy5TTDoKGFcjDC0mYC0dMTAeKC1bOxwL", "CF_4e12eca47b4510c00c14de60796807f48fa834dc_Corpsefuscated");
        }
        return (string)CF_283b9e92d252f9d6d0c034fb611fc03d57365d53_Corpsefuscated;
    }

    /// <summary>
    /// The last accessor caches in CF_23ec7201d2eef7cf2bfee7f6511399272266c296_Corpsefuscated, with
    /// CF_7bacb9dce287ae472f14694f500fa7fb631bbe0c_Corpsefuscated as the second argument. A new
    /// accessor needs a matching field below, declared with the same type its casts name.
    /// </summary>
    public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
    {
        if (CF_23ec7201d2eef7cf2bfee7f6511399272266c296_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_23ec7201d2eef7cf2bfee7f6511399272266c296_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITSAMIHSopDB8RXTEgAg==", "CF_7bacb9dce287ae472f14694f500fa7fb631bbe0c_Corpsefuscated");
        }
        return (string)CF_23ec7201d2eef7cf2bfee7f6511399272266c296_Corpsefuscated;
    }

    /// <summary>
    /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_3dfe50cfebd4bfdc8bcdb1f5f7ec295a75657f0e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Read and written only by CF_ad7cffc698da4db7bac77d7fe14e70b655f4b185_Corpsefuscated. Setting
    /// it back to the sentinel would make that accessor run its decoding call again on the next
    /// read.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_407a2e54c8fca7c9afb29dead2c38990dd409f2b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_7c80ce7c6dcfd918df3fb2804f28a0b9b8624708_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_7b7d4c3fdd0e1884370dcb662a12ce7c591be29a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_a2d143c6396333cd8129f7ce6ff3729c7b458c41_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_147d6db8268af82ab8f884b8c706189194cdb5ee_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_457567da3d1c4966899ff4131df0192420fcb364_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_88dd2ec93045986b3c4519875ffc3124cf3ca69b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated. Its
    /// initializer casts string.Empty to
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated, which is the same sentinel that
    /// accessor compares against.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_290d661c64fb6128554084f571c81681e6c1b737_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_8c2b41567451ce65096cb7624bd4ac5e4892bea4_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_439fb80bfeb26860c1a3eacf631bd984dd060366_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_37f2b6a0d68ae96181c1d3cdb23b4b4c5832ada1_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_401f14a1129c2e395761ac0949382cfde4903a26_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_68b8882586949212f176834b02cf15ad00aaa013_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_e91b04ffbad6552b4b32133eb5ff11626c8f99a1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_f952469e929223b1acc08fedfab66705113c50c6_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_57451d3e8e249fd7660a5bce09e4b0806858e638_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_0a8a7033e71b46d8671e95b61a37b8f5cbca1d3c_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_41395eddd8ba2d9e7006c66812723dab1e208591_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_04d4e9f8b9207efb20645e42e4454c3ba4aef60f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_ef5b3976a926c3edc1efeef5d2c556f4c23abf84_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_85cdcc8f521ae33959caa50f878b0dfd688c49ce_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_a3cdb5de00a6887390312a1400720c71f66f89e4_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_ec07bed4e82743fd844732168568b9347e65045c_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_5797ac239172bedbd14c08785909aec637832294_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_807601d176c090dccbc58700348adf5cf29e3eba_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_34174720b3a6311c783d36a6879bc0d050e62f06_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_8cd3cbe94e0d89734e6554d407d8756105aa3ba0_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_26b675aa53cd72d45a8851c9f9d931761d8bb12c_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_79b8503e17dc1c8716d01a900cde370f70421926_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_58c5ad8e09fd3c86c56bec24173590582befcb0d_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_fb775ce49701b3450c5d4626495f9d7bf1e31101_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_369b31ad09368351309e0c92c257a3b891a50bdb_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0c44cf0f26fb1c112734db9dc5176040616d40f1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_f933f6a015221cc81d508459daf6d7826834913d_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_73845f453b1d41fa6ee2fe0ac5f8a9b220b47b76_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_996e69fe23f581568fb47b8283ae8e1b2cd805c6_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_d865e2e9fc39acac09471fd0f3cb65a1870f55b3_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_abcdf5502af3cd08cd44ad39416770a0eae0c3f9_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_b95ea5b2ada01d7e1e3d88282264d13292881398_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_a2d3f1e39b70a7872593e1d8d9056749e2514449_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_4666b51c3876955580515f69e878157580a65c81_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_628b95ba7e46e450afeeea9c2f74a081702c1b37_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_eda4da2da460dc9108ace0489f65f92b447c34dd_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_cd947ef7d340cab606f0d028a93ebddfb4b7e141_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_420b0aacb6b9bd7f0e0c3fd50172abc8e0571280_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_ca9b4dcf55ccd38958e407057172791519b8bbae_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_f5cfa76c8d1bf7a053b09aeeb82ac8b06bb6f4de_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_106dd5c4e0c175c4ce0b7c8d567317638a5ed2ed_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_1c18487073004918721c980d22f543c003764338_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_3ab9a5e757b6a1b9b1284540cd5ea03e9c2681c0_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_fbc61b6661e5a68b0ec14cf9a5b945ba69f7ed19_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_69a4a6dc3bf3e3db94c145af70b118fc0879ac11_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_8d7f436915f5f740cd9218d3f0896cb2aceffb02_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_b9161b338af50d0d8df622f504e2232f4616d059_Corpsefuscated.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_283b9e92d252f9d6d0c034fb611fc03d57365d53_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Backing store for CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated. Because the
    /// class has no static constructor, all these initializers run before any of these fields is
    /// first read, so no accessor ever sees an unset field.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_23ec7201d2eef7cf2bfee7f6511399272266c296_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
