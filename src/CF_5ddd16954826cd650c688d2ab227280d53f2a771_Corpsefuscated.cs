/// <summary>
/// Holds a bool as an int made by
/// CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_3ec67e7be88b84a9fa94b1d71c9d6627e8ac92d3_Corpsefuscated(value,
/// sequencer), and decodes it on each read with the int overload and the same sequencer. Next to
/// it, key is derived from binary and vector. VerifyIntegrity recomputes a value from key and
/// vector and compares it with binary. SetValue runs that check on the current fields first, then
/// draws a new sequencer and vector and rebuilds binary and key in that order. Reads only decode
/// and never run the check.
/// </summary>
[System.Serializable]
public struct CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated {
    private int binary;
    private int key;
    private int vector;
    private int sequencer;

    /// <summary>
    /// Every field is assigned before SetValue because a struct constructor cannot call an instance
    /// method earlier, and the check inside SetValue reads these values.
    /// </summary>
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated(bool value) {
        binary = 0;
        key = 0;
        vector = 0;
        sequencer = 0;

        SetValue(value);
    }

    public bool value {
        get {
            bool result = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_3ec67e7be88b84a9fa94b1d71c9d6627e8ac92d3_Corpsefuscated(binary, sequencer);
            return result;
        }
        set {
            SetValue(value);
        }
    }

    private void VerifyIntegrity() {
        // A mismatch passes
        // CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_568f81e5892c863d4cef1cd37fb68132e92da22d_Corpsefuscated()
        // to CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated.
        if (binary != CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(key, vector)) {
            CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_568f81e5892c863d4cef1cd37fb68132e92da22d_Corpsefuscated());
        }
    }

    private void SetValue(bool value) {
        // The check runs before anything is overwritten, so it judges the previous value's fields,
        // not the new one.
        VerifyIntegrity();

        sequencer = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
        vector = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
        binary = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_3ec67e7be88b84a9fa94b1d71c9d6627e8ac92d3_Corpsefuscated(value, sequencer);
        // key must come after binary because it is derived from the freshly encoded binary and the
        // new vector; swapping these lines would pair key with the old binary.
        key = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(binary, vector);
    }

    public override string ToString() {
        return value.ToString();
    }

    /// <summary>
    /// Compares the decoded bools, not the stored ints, which differ between instances.
    /// </summary>
    public override bool Equals(object obj) {
        // Null or an object of another type is never equal.
        return obj is CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated && value == ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)obj).value;
    }

    public override int GetHashCode() {
        // Hashes the decoded bool, so equal instances hash alike.
        return value.GetHashCode();
    }

    public static implicit operator CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated(bool value) {
        return new CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated(value);
    }

    public static implicit operator bool(CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated secureBool) {
        return secureBool.value;
    }

    public static bool operator !=(CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated left, CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated right) {
        // Defined as the negation of the decoded comparison, so it always agrees with ==.
        return !(left.value == right.value);
    }

    public static bool operator ==(CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated left, CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated right) {
        return left.value == right.value;
    }
}
