/// <summary>
/// Holds a string as a char array made by
/// CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(value,
/// sequencer), and rebuilds the text on each read by passing that array and the same sequencer to
/// the char-array overload of the same call. The constructor, the value setter and the implicit
/// conversion from string all reach SetValue, which draws a new sequencer and vector before
/// encoding. Length, ToString, equality, hashing, concatenation and the conversion to string all go
/// through the value getter, so each of them decodes the stored array again.
/// </summary>
[System.Serializable]
public struct CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated {
    /// <summary>
    /// Encoded form of the text; it reads back correctly only with the sequencer from the same
    /// SetValue call.
    /// </summary>
    private char[] binary;
    private char[] key;
    private int vector;
    /// <summary>
    /// Passed to both the encode and the decode call, so binary and sequencer must always be
    /// replaced together.
    /// </summary>
    private int sequencer;

    /// <summary>
    /// A struct constructor must assign every field before it can call an instance method such as
    /// SetValue, hence the placeholder values.
    /// </summary>
    public CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated(string value) {
        binary = new char[0];
        key = new char[0];
        vector = 0;
        sequencer = 0;

        SetValue(value);
    }

    public string value {
        get {
            string result = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(binary, sequencer);
            return result;
        }
        set {
            SetValue(value);
        }
    }

    private void VerifyIntegrity() {
        // Builds a value from key and vector, tests it against binary, and on a false result
        // passes
        // CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_0ca94f8003ac29ebf00f2fcae09ade9612d67f67_Corpsefuscated()
        // to CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated.
        if (!CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_3f9c3db2549786a7521f05ef0fdb10bc18845c9c_Corpsefuscated(binary, CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(key, vector))) {
            CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_0ca94f8003ac29ebf00f2fcae09ade9612d67f67_Corpsefuscated());
        }
    }

    private void SetValue(string value) {
        // The sequencer has to be drawn before binary is built, because the encode call below
        // takes it as an input.
        sequencer = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
        vector = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
        binary = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(value, sequencer);
    }

    public int Length {
        get {
            // Decodes the whole string just to count its characters.
            return value.Length;
        }
    }

    public override string ToString() {
        return value;
    }

    public override bool Equals(object obj) {
        // Null or an object of another type is never equal.
        if (!(obj is CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)) {
            return false;
        }
        // Compares the decoded text, so two instances built with different sequencers but the same
        // text are equal.
        return value == ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)obj).value;
    }

    public override int GetHashCode() {
        // Hashes the decoded text, which keeps it consistent with Equals.
        return ((object)value).GetHashCode();
    }

    public static implicit operator CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated(string value) {
        return new CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated(value);
    }

    public static implicit operator string(CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated secureString) {
        return secureString.value;
    }

    public static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated operator +(CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated left, CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated right) {
        // Decodes both sides, joins them, and encodes the result under a freshly drawn sequencer.
        return new CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated(left.value + right.value);
    }

    public static bool operator !=(CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated left, CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated right) {
        return left.value != right.value;
    }

    public static bool operator ==(CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated left, CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated right) {
        // Uses string ==, an ordinal comparison of the decoded texts.
        return left.value == right.value;
    }
}
