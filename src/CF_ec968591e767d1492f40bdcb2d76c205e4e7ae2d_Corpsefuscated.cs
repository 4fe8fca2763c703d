/// <summary>
/// Holds a string as a char array made by
/// CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(value,
/// sequencer), and decodes it on each read with the same sequencer. key is derived from the encoded
/// array and vector. VerifyIntegrity tests binary against a value rebuilt from key and vector.
/// SetValue runs that check on the current fields, then draws a new sequencer and vector and
/// rebuilds binary and key in that order. Every other member, including Contains, goes through the
/// value getter and decodes again.
/// </summary>
[System.Serializable]
public struct CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated {
    /// <summary>
    /// Encoded text; it reads back correctly only with the sequencer from the same SetValue call.
    /// </summary>
    private char[] binary;

    private char[] key;

    private int vector;

    /// <summary>
    /// Input to both the encode and the decode call, so it must change only together with binary.
    /// </summary>
    private int sequencer;
	
	/// <summary>
	/// Fields are assigned first because a struct constructor must do so before calling SetValue,
	/// whose check reads them.
	/// </summary>
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string value) {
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
        // On a false result, passes
        // CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_000056c6ce6df1ef851e3608ff0d2a499c8e4106_Corpsefuscated()
        // to CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated.
        if (!CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_3f9c3db2549786a7521f05ef0fdb10bc18845c9c_Corpsefuscated(binary, CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(key, vector))) {
            CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated.CF_000056c6ce6df1ef851e3608ff0d2a499c8e4106_Corpsefuscated());
        }
    }
	
    private void SetValue(string value) {
		// The check sees the old fields, so it judges the value being replaced, before any field
		// changes.
		VerifyIntegrity();
		
		sequencer = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
        vector = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
		binary = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(value, sequencer);
        // key is derived from the just-encoded binary and the new vector, so it must follow the
        // binary line; reversing them would tie key to stale data.
        key = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(binary, vector);
    }

    public int Length {
        get {
            // Decodes the full string only to count its characters.
            return value.Length;
        }
    }

    public override string ToString() {
        return value;
    }

    public override bool Equals(object obj) {
		// Null or an object of another type is never equal.
		return obj is CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated && value == ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)obj).value;
    }

    public override int GetHashCode() {
        return ((object)value).GetHashCode();
    }

    public bool Contains(string text) {
        // Decodes, then uses string.Contains, which is ordinal and throws ArgumentNullException
        // for a null text.
        return value.Contains(text);
    }

    public static implicit operator CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string value) {
		return new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(value);
    }
	
	public static implicit operator string(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated secureString) {
        return secureString.value;
    }

	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated operator +(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated left, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated right) {
        // Decodes both operands, joins them, and encodes the result under a freshly drawn
        // sequencer.
        return new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(left.value + right.value);
    }

	public static bool operator !=(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated left, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated right) {
        return left.value != right.value;
    }

	public static bool operator ==(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated left, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated right) {
        // Ordinal comparison of the decoded texts.
        return left.value == right.value;
    }
}
