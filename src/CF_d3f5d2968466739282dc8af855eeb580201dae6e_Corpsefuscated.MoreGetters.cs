/*
 * Serves a fixed set of text values through static accessors, each of which decodes its value on
 * first use and reuses it afterwards. Each accessor owns one private static cache field, declared
 * at the bottom of the class, that starts out holding string.Empty converted to one of two wrapper
 * types. On a call, the accessor compares its cache with that empty value. If they match, it
 * passes two fixed string literals to CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated
 * on CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated, converts the result into the
 * cache type and stores it; it then converts the cache back to string and returns it. No accessor
 * reads another's field, so they can be called in any order.
 */
using UnityEngine;
using System.Xml.Serialization;
public static partial class CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated {
    /// <summary>
    /// Returns the text cached in CF_1331769c474065b97f21679f492670a98583502e_Corpsefuscated,
    /// decoding it on the first call. Trace: the first call finds the field equal to the empty
    /// value, runs the decoder, stores the result and returns it. A second call finds the stored
    /// value, skips the decoder and returns the same text.
    /// </summary>
    public static string CF_abcd7c0b1355cda45e0f9b57a0f2e8f430ebc8f9_Corpsefuscated() {
        // The test uses the == defined for the wrapper type and that type's explicit conversion
        // from string. Whether the comparison is by value or by reference depends on the wrapper,
        // so a change there changes when this branch is taken.
        if (CF_1331769c474065b97f21679f492670a98583502e_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            // The field is assigned only after the decoder returns. If the decoder throws, the
            // field keeps the empty value, the exception reaches the caller, and the next call
            // tries again.
            CF_1331769c474065b97f21679f492670a98583502e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciW1UGElNVCBFIGVEcBSotJw43LTgRPhUbOA8wJTg5bzc=", "CF_14fa64bf1d1d1478db96a9b55a8816b1725b7034_Corpsefuscated");
        }
        // The explicit conversion back to string lets the field keep the wrapper type while
        // callers receive plain text. It runs on every call, not only the first.
        return (string)CF_1331769c474065b97f21679f492670a98583502e_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0658b00f794c5f02c0071b093066f2c64e64a052_Corpsefuscated. Like every accessor
    /// here, it takes no arguments, so its result depends only on the two literals it passes and on
    /// what the decoder makes of them.
    /// </summary>
    public static string CF_39ee5dfa6ceea415b6f23ba593a79e7bcd000fdd_Corpsefuscated() {
        if (CF_0658b00f794c5f02c0071b093066f2c64e64a052_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            // Each accessor passes its own pair of literals, and no two calls share the second
            // one. Copying a call from a neighbouring accessor without changing both arguments
            // changes what this accessor returns.
            CF_0658b00f794c5f02c0071b093066f2c64e64a052_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ljc0Gg1PJg4IJBlvMxElLQ==", "CF_fd8caf8a05c39593f8e0f6e7cf5fea74d832fd35_Corpsefuscated");
        }
        return (string)CF_0658b00f794c5f02c0071b093066f2c64e64a052_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_bccd0290a1f6e3ad4cb182b1d14385444af0343a_Corpsefuscated. The field name appears
    /// three times in the body: in the test, the assignment and the return. All three must agree,
    /// or the method returns another accessor's cache or decodes on every call.
    /// </summary>
    public static string CF_064c3f5925a24b483fdd9252dc28a5d0e6b2d291_Corpsefuscated() {
        if (CF_bccd0290a1f6e3ad4cb182b1d14385444af0343a_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_bccd0290a1f6e3ad4cb182b1d14385444af0343a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ljc1XlBeGlFOG3IYLXwSLyY7FzwtOjw=", "CF_886d74f5f72e338de0426da3ddc2b1c5cb659809_Corpsefuscated");
        }
        return (string)CF_bccd0290a1f6e3ad4cb182b1d14385444af0343a_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_2902d53b5ade4957273503d646caa20e6b4096be_Corpsefuscated. Static field
    /// initializers run before the class is first used, so this field already holds the empty value
    /// when the test first runs.
    /// </summary>
    public static string CF_554cf2708c22ae60171e596926899d7075629e8d_Corpsefuscated() {
        if (CF_2902d53b5ade4957273503d646caa20e6b4096be_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_2902d53b5ade4957273503d646caa20e6b4096be_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDMAW1MDTHQILwM=", "CF_44a849bfbf33f1e643b41d2abf12b96399c6c4ae_Corpsefuscated");
        }
        return (string)CF_2902d53b5ade4957273503d646caa20e6b4096be_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_1bd49969c504098e3120416ecda8a90240351d14_Corpsefuscated. Because the cache is
    /// static, the decoded value is shared by every caller for the life of the process, and no code
    /// in this class resets it.
    /// </summary>
    public static string CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated() {
        if (CF_1bd49969c504098e3120416ecda8a90240351d14_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_1bd49969c504098e3120416ecda8a90240351d14_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NCgTVF80W1sO", "CF_57b87b38dbd49e3957a251bff248ed2d2950cdf2_Corpsefuscated");
        }
        return (string)CF_1bd49969c504098e3120416ecda8a90240351d14_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_da4416083f14515656ef66558d3220533350e235_Corpsefuscated. After the first call,
    /// each call costs one comparison and one conversion, so callers can read it repeatedly instead
    /// of keeping their own copy.
    /// </summary>
    public static string CF_314405eb4ec7b20343375b0a57555aa17142ceb1_Corpsefuscated() {
        if (CF_da4416083f14515656ef66558d3220533350e235_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_da4416083f14515656ef66558d3220533350e235_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DhdBUh5JDk4EDC8dE1USB2cjGT0WaQ==", "CF_4b8e5bd92d0ef76f6c4375433f0c74ccfa20e204_Corpsefuscated");
        }
        return (string)CF_da4416083f14515656ef66558d3220533350e235_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0839aed306308225fd2b8f68e254376c34d69fb9_Corpsefuscated. Callers get a string,
    /// never the wrapper, so changing the wrapper type does not change this method's signature.
    /// </summary>
    public static string CF_42df6268f435a9d3b15f3e3785256ba49e703e23_Corpsefuscated() {
        if (CF_0839aed306308225fd2b8f68e254376c34d69fb9_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_0839aed306308225fd2b8f68e254376c34d69fb9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjINTlNOVgoVWE9uJzIFITE=", "CF_7694dd43263e53d83e343be2449b4c29abcc93af_Corpsefuscated");
        }
        return (string)CF_0839aed306308225fd2b8f68e254376c34d69fb9_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0a6535e7ae973a45ddfaf5dff5c076ea2a66adf3_Corpsefuscated. The decoder on
    /// CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated is the only source of this text,
    /// and this method adds nothing to its result beyond the two conversions.
    /// </summary>
    public static string CF_d4dfb43c5a782aa9e536bfba6a99bb3594a2b57f_Corpsefuscated() {
        if (CF_0a6535e7ae973a45ddfaf5dff5c076ea2a66adf3_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_0a6535e7ae973a45ddfaf5dff5c076ea2a66adf3_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciWAcLHi5UISFJLC8aOxswFjQ9FhQ=", "CF_4fae9596293fce3a37bb85ba518e9f0801d253e2_Corpsefuscated");
        }
        return (string)CF_0a6535e7ae973a45ddfaf5dff5c076ea2a66adf3_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0a1748a61ddd9f2144460c135a7d7e3b6bc3fe3f_Corpsefuscated. The cache is written
    /// only inside the branch, so a call whose test finds a non-empty value never touches the
    /// decoder again.
    /// </summary>
    public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated() {
        if (CF_0a1748a61ddd9f2144460c135a7d7e3b6bc3fe3f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_0a1748a61ddd9f2144460c135a7d7e3b6bc3fe3f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JS4PBlk6E1ZNGA==", "CF_d1da01b8f7663b2b5e9b2293f12ab30a02adf3da_Corpsefuscated");
        }
        return (string)CF_0a1748a61ddd9f2144460c135a7d7e3b6bc3fe3f_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_e593c968c04cd0c538300e7ba669653bb04370b2_Corpsefuscated. If the decoder
    /// returned a value equal to the empty one, that value would be stored but would still look
    /// unset, so it would be decoded again on every call.
    /// </summary>
    public static string CF_b0d2bed5755e8eefb8c2b7acc9bcdc5a0849097b_Corpsefuscated() {
        if (CF_e593c968c04cd0c538300e7ba669653bb04370b2_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_e593c968c04cd0c538300e7ba669653bb04370b2_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcpVBRfLiEpLA==", "CF_2c2b9870d41591983752f801afe88f015b9858aa_Corpsefuscated");
        }
        return (string)CF_e593c968c04cd0c538300e7ba669653bb04370b2_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_2f9721adfcd3aaac92274572d527eab4fbded87f_Corpsefuscated and the first wrapper
    /// type. Both literals belong to this accessor alone and must be kept together when edited.
    /// </summary>
    public static string CF_9e0f2815c49036adef79d782daa1fafbe175664b_Corpsefuscated() {
        if (CF_2f9721adfcd3aaac92274572d527eab4fbded87f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_2f9721adfcd3aaac92274572d527eab4fbded87f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BCIVPEtbSWELHFdeICkhNQElMSw=", "CF_f4950be446867930168965492c4cd950a6ca48ca_Corpsefuscated");
        }
        return (string)CF_2f9721adfcd3aaac92274572d527eab4fbded87f_Corpsefuscated;
    }
    /// <summary>
    /// This is the first accessor whose cache,
    /// CF_d1200ea80dd96407232cc13d42d87802980d7f92_Corpsefuscated, is typed
    /// CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated rather than
    /// CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated. The empty-value test, the stored
    /// conversion and the returned conversion all go through that type's operators.
    /// </summary>
    public static string CF_69a9145e66a923ef30cf7bdf42bf039f9850e239_Corpsefuscated() {
        // The empty value is built with the same wrapper type as the field, so the comparison is
        // made between two values of one type.
        if (CF_d1200ea80dd96407232cc13d42d87802980d7f92_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            // The decoder's result is converted into the second wrapper type here. If the field's
            // declared type changes, this cast and the one in the test must change with it.
            CF_d1200ea80dd96407232cc13d42d87802980d7f92_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ABA=", "CF_4460e6cc55c7cf932c8a5aad9ac60663920fda90_Corpsefuscated");
        }
        return (string)CF_d1200ea80dd96407232cc13d42d87802980d7f92_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_284cf53d9a58a78d3a3a4af6a4f13edd640bc4c1_Corpsefuscated, of the first wrapper
    /// type again. Ten accessors use CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated and
    /// twenty-two use CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated, and the two kinds
    /// are interleaved, so check the field's declared type before editing a cast.
    /// </summary>
    public static string CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated() {
        if (CF_284cf53d9a58a78d3a3a4af6a4f13edd640bc4c1_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_284cf53d9a58a78d3a3a4af6a4f13edd640bc4c1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("YgsueiN/In9I", "CF_8c1f1acb8777fd2162f4edf259662db5a60f7dd4_Corpsefuscated");
        }
        return (string)CF_284cf53d9a58a78d3a3a4af6a4f13edd640bc4c1_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_ab9c715750a313a3afff4ab7016bb722d60db339_Corpsefuscated, so all three casts in
    /// the body use the second wrapper type.
    /// </summary>
    public static string CF_25bce41471f859ea4a554d320b3e077443cebec1_Corpsefuscated() {
        if (CF_ab9c715750a313a3afff4ab7016bb722d60db339_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_ab9c715750a313a3afff4ab7016bb722d60db339_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CAU=", "CF_c55b1dbbc96ee970961245f591008760f937cf9b_Corpsefuscated");
        }
        return (string)CF_ab9c715750a313a3afff4ab7016bb722d60db339_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_76a245f8e4c72f566da33ee0d5a3ae84b67f8025_Corpsefuscated, which is also of the
    /// second wrapper type.
    /// </summary>
    public static string CF_28dd3bab1dfb8646cc6596a54cc8d9978d290cb8_Corpsefuscated() {
        if (CF_76a245f8e4c72f566da33ee0d5a3ae84b67f8025_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_76a245f8e4c72f566da33ee0d5a3ae84b67f8025_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EB4=", "CF_a1f2e6a8fb708a030210a4dd338dc5ee2e1872c7_Corpsefuscated");
        }
        return (string)CF_76a245f8e4c72f566da33ee0d5a3ae84b67f8025_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_40d0e51227dd4be007bc375ab0646f02a2fed2d8_Corpsefuscated, of the first wrapper
    /// type, with the same decode-once-then-reuse steps.
    /// </summary>
    public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated() {
        if (CF_40d0e51227dd4be007bc375ab0646f02a2fed2d8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_40d0e51227dd4be007bc375ab0646f02a2fed2d8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AA8gO3grbHJtNXN5", "CF_f5c207a02264460bb4a1bbe23e492a8b20f1adee_Corpsefuscated");
        }
        return (string)CF_40d0e51227dd4be007bc375ab0646f02a2fed2d8_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0eff3021011db68820109ba3cf290b3279be871a_Corpsefuscated, of the second wrapper
    /// type. Its first literal is among the shortest passed here, and the caching works the same
    /// whatever the literal's length.
    /// </summary>
    public static string CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Corpsefuscated() {
        if (CF_0eff3021011db68820109ba3cf290b3279be871a_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_0eff3021011db68820109ba3cf290b3279be871a_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MSgOUQ==", "CF_9a5a52dda9b7d976d04dbf716afd8a6e4c5cf46a_Corpsefuscated");
        }
        return (string)CF_0eff3021011db68820109ba3cf290b3279be871a_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_055e2f35a5becc026c7ae7340d40c34eecd818a7_Corpsefuscated, of the first wrapper
    /// type.
    /// </summary>
    public static string CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated() {
        if (CF_055e2f35a5becc026c7ae7340d40c34eecd818a7_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_055e2f35a5becc026c7ae7340d40c34eecd818a7_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JyIHB0ALHg==", "CF_c1bdacb6caee927c6acfb3c096fa92376f97ea2b_Corpsefuscated");
        }
        return (string)CF_055e2f35a5becc026c7ae7340d40c34eecd818a7_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_7b66e0fb136ad18b8fdb1e79b1eff8d5cc878014_Corpsefuscated, of the second wrapper
    /// type.
    /// </summary>
    public static string CF_2944183029b9d371bc1ec5ce824f2e185d7a245c_Corpsefuscated() {
        if (CF_7b66e0fb136ad18b8fdb1e79b1eff8d5cc878014_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_7b66e0fb136ad18b8fdb1e79b1eff8d5cc878014_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EBc=", "CF_eaa2124af5b268ac5e1ef2af5f32cdd274f157be_Corpsefuscated");
        }
        return (string)CF_7b66e0fb136ad18b8fdb1e79b1eff8d5cc878014_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_47f5c11850e3b93e9a82473d656df3685fa87c6f_Corpsefuscated, of the second wrapper
    /// type.
    /// </summary>
    public static string CF_5da18a3e65a5e6c513a65477a245a94c0b913780_Corpsefuscated() {
        if (CF_47f5c11850e3b93e9a82473d656df3685fa87c6f_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_47f5c11850e3b93e9a82473d656df3685fa87c6f_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcpVhlS", "CF_4f57621ccdd3dfc893406bf2ed51f29d923c5f49_Corpsefuscated");
        }
        return (string)CF_47f5c11850e3b93e9a82473d656df3685fa87c6f_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_7ba96799a52d353e11a9a3f63b1f5be1b966777e_Corpsefuscated, of the second wrapper
    /// type.
    /// </summary>
    public static string CF_a29b6115e528cdf8f19311c8e2fb55c9904b34cd_Corpsefuscated() {
        if (CF_7ba96799a52d353e11a9a3f63b1f5be1b966777e_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_7ba96799a52d353e11a9a3f63b1f5be1b966777e_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EBM=", "CF_842a36654809a699dfb012cc6b727db9097e825a_Corpsefuscated");
        }
        return (string)CF_7ba96799a52d353e11a9a3f63b1f5be1b966777e_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_e2531985c914d049763063b787e2b2cff87dcaf9_Corpsefuscated, of the second wrapper
    /// type.
    /// </summary>
    public static string CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated() {
        if (CF_e2531985c914d049763063b787e2b2cff87dcaf9_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_e2531985c914d049763063b787e2b2cff87dcaf9_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzERdQg=", "CF_7b328fadf39aad15fd2a07cae0eebae8208d9575_Corpsefuscated");
        }
        return (string)CF_e2531985c914d049763063b787e2b2cff87dcaf9_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_4d7bc802c64e035314c560b30141564b89e60ab3_Corpsefuscated, of the second wrapper
    /// type.
    /// </summary>
    public static string CF_ac584569269ff6b9fe186610eb1b942a38715173_Corpsefuscated() {
        if (CF_4d7bc802c64e035314c560b30141564b89e60ab3_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_4d7bc802c64e035314c560b30141564b89e60ab3_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EA4=", "CF_52c35acac9653e41f3f085a830606308e592a72d_Corpsefuscated");
        }
        return (string)CF_4d7bc802c64e035314c560b30141564b89e60ab3_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_11035d88a070aa0bd3053fa63cc0de01c590349b_Corpsefuscated, of the first wrapper
    /// type. The test reads the field before anything else, so the cost of a decode is paid only
    /// once per field.
    /// </summary>
    public static string CF_f332e2c5e837bc216683f099a36099db42b7bf1b_Corpsefuscated() {
        if (CF_11035d88a070aa0bd3053fa63cc0de01c590349b_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_11035d88a070aa0bd3053fa63cc0de01c590349b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8ASBRLGV5JUw==", "CF_703c864c1454cd06b551a88636ca2eb0e82738ee_Corpsefuscated");
        }
        return (string)CF_11035d88a070aa0bd3053fa63cc0de01c590349b_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_c356afd7f0725964545ff90623e9a143a0411073_Corpsefuscated. Its first literal is
    /// the longest passed by any accessor here, and it goes through the same single decode and
    /// caching as the shorter ones.
    /// </summary>
    public static string CF_d032e931ef8651266800661ff4446af5b9326e71_Corpsefuscated() {
        if (CF_c356afd7f0725964545ff90623e9a143a0411073_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_c356afd7f0725964545ff90623e9a143a0411073_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciV1dRHAVSIl1KBh4tOh82JwYAGRY3PyYnPRwxcFE0ZnxgdQ==", "CF_567cd3823cd5da10abcdc219907db8fcbc9102bc_Corpsefuscated");
        }
        return (string)CF_c356afd7f0725964545ff90623e9a143a0411073_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_932e1471d2518670b308af6a5391d517afafc667_Corpsefuscated, of the first wrapper
    /// type.
    /// </summary>
    public static string CF_ea4b99af92ae45d44558b62b06ee588647cd7977_Corpsefuscated() {
        if (CF_932e1471d2518670b308af6a5391d517afafc667_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_932e1471d2518670b308af6a5391d517afafc667_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcySVtOBWsyVU8JIAcpUC8dHCQc", "CF_664e4811a7f2018c6e58c82240579fe4e1671796_Corpsefuscated");
        }
        return (string)CF_932e1471d2518670b308af6a5391d517afafc667_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_787affa457761f547f1f2b57c33a216f39c78557_Corpsefuscated, of the first wrapper
    /// type. Its two literals are passed to the decoder exactly as they stand.
    /// </summary>
    public static string CF_10c6065c1bde51b1ecd17bdb13cfb29fbd7e5df8_Corpsefuscated() {
        if (CF_787affa457761f547f1f2b57c33a216f39c78557_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_787affa457761f547f1f2b57c33a216f39c78557_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AjMVU1BFAFdfTlYsVRxjNy0CIk1o", "CF_090k48d491a579m0t294817l2e965j73r42525k4_Sirfvbngarvokx");
        }
        return (string)CF_787affa457761f547f1f2b57c33a216f39c78557_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_3be1b21f9a2026c4e34b958f3a502e29db091592_Corpsefuscated. It is the last of the
    /// ten accessors typed CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated.
    /// </summary>
    public static string CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated() {
        if (CF_3be1b21f9a2026c4e34b958f3a502e29db091592_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            CF_3be1b21f9a2026c4e34b958f3a502e29db091592_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AA4l", "CF_4801413762cf66ec74f412a526f105390c0ea22b_Corpsefuscated");
        }
        return (string)CF_3be1b21f9a2026c4e34b958f3a502e29db091592_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_ead94540a99e2fe5388b10e08b2ffcbf8b9e83f9_Corpsefuscated, of the first wrapper
    /// type.
    /// </summary>
    public static string CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Corpsefuscated() {
        if (CF_ead94540a99e2fe5388b10e08b2ffcbf8b9e83f9_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_ead94540a99e2fe5388b10e08b2ffcbf8b9e83f9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("YyoIREtQUA1I", "CF_4448ca139cec447d6ecefc93df89ef9ca761ec54_Corpsefuscated");
        }
        return (string)CF_ead94540a99e2fe5388b10e08b2ffcbf8b9e83f9_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_049a61f5f4d9cf2ab4019445a156cecb4fbbb943_Corpsefuscated, of the first wrapper
    /// type.
    /// </summary>
    public static string CF_d2cb5fa2809d7187eb057d174b8f41d2b2bbfdd4_Corpsefuscated() {
        if (CF_049a61f5f4d9cf2ab4019445a156cecb4fbbb943_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_049a61f5f4d9cf2ab4019445a156cecb4fbbb943_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjciCwUFTwRWIw40CgMvJCAgNDQ=", "CF_adc4c77e5c559f044672e7520a552b05b766bd0a_Corpsefuscated");
        }
        return (string)CF_049a61f5f4d9cf2ab4019445a156cecb4fbbb943_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_fdb6ef03337936bf23c42345edb06ee65bd7fa73_Corpsefuscated, of the first wrapper
    /// type.
    /// </summary>
    public static string CF_c18d368be6d75a27205d6d9043feef2d41393b2a_Corpsefuscated() {
        if (CF_fdb6ef03337936bf23c42345edb06ee65bd7fa73_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_fdb6ef03337936bf23c42345edb06ee65bd7fa73_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjckCQxVQDlaSQklNyMQHxQv", "CF_de33f32d57dcbc9a148c1b9cf7fb0eab5e463479_Corpsefuscated");
        }
        return (string)CF_fdb6ef03337936bf23c42345edb06ee65bd7fa73_Corpsefuscated;
    }
    /// <summary>
    /// Backed by CF_0a602a21ec14480d2aa123e0f278df26c4e554a8_Corpsefuscated. To add another value,
    /// add an accessor of this shape together with a new field below. Initialize the field to the
    /// empty value of the same wrapper type its casts use, since otherwise the first test would not
    /// find it unset.
    /// </summary>
    public static string CF_574852605eaa59d472d6d8eef8d18192857f1df4_Corpsefuscated() {
        if (CF_0a602a21ec14480d2aa123e0f278df26c4e554a8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
            CF_0a602a21ec14480d2aa123e0f278df26c4e554a8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjcnCE9bDi1QB2klHzMOHwcnOAIoFw==", "CF_d93ee4b59a39bc18a5f0e04ac332774a2fe853dc_Corpsefuscated");
        }
        return (string)CF_0a602a21ec14480d2aa123e0f278df26c4e554a8_Corpsefuscated;
    }

    /// <summary>
    /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_1331769c474065b97f21679f492670a98583502e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// The caches follow the accessors' order, one field per accessor, and each field's type must
    /// match the casts in its accessor.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0658b00f794c5f02c0071b093066f2c64e64a052_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_bccd0290a1f6e3ad4cb182b1d14385444af0343a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_2902d53b5ade4957273503d646caa20e6b4096be_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_1bd49969c504098e3120416ecda8a90240351d14_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_da4416083f14515656ef66558d3220533350e235_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0839aed306308225fd2b8f68e254376c34d69fb9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0a6535e7ae973a45ddfaf5dff5c076ea2a66adf3_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0a1748a61ddd9f2144460c135a7d7e3b6bc3fe3f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_e593c968c04cd0c538300e7ba669653bb04370b2_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_2f9721adfcd3aaac92274572d527eab4fbded87f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Typed CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated to match the casts in
    /// CF_69a9145e66a923ef30cf7bdf42bf039f9850e239_Corpsefuscated, so its initializer converts
    /// string.Empty with that same type.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_d1200ea80dd96407232cc13d42d87802980d7f92_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_284cf53d9a58a78d3a3a4af6a4f13edd640bc4c1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_ab9c715750a313a3afff4ab7016bb722d60db339_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_76a245f8e4c72f566da33ee0d5a3ae84b67f8025_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_40d0e51227dd4be007bc375ab0646f02a2fed2d8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_0eff3021011db68820109ba3cf290b3279be871a_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_055e2f35a5becc026c7ae7340d40c34eecd818a7_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_7b66e0fb136ad18b8fdb1e79b1eff8d5cc878014_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_47f5c11850e3b93e9a82473d656df3685fa87c6f_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_7ba96799a52d353e11a9a3f63b1f5be1b966777e_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_e2531985c914d049763063b787e2b2cff87dcaf9_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_4d7bc802c64e035314c560b30141564b89e60ab3_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_11035d88a070aa0bd3053fa63cc0de01c590349b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_c356afd7f0725964545ff90623e9a143a0411073_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_932e1471d2518670b308af6a5391d517afafc667_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_787affa457761f547f1f2b57c33a216f39c78557_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// This is the last cache of the second wrapper type, paired with
    /// CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_3be1b21f9a2026c4e34b958f3a502e29db091592_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_ead94540a99e2fe5388b10e08b2ffcbf8b9e83f9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_049a61f5f4d9cf2ab4019445a156cecb4fbbb943_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_fdb6ef03337936bf23c42345edb06ee65bd7fa73_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Paired with CF_574852605eaa59d472d6d8eef8d18192857f1df4_Corpsefuscated. Like every cache
    /// here, it is written only by its own accessor.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0a602a21ec14480d2aa123e0f278df26c4e554a8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
