/// <summary>
/// Wraps a string in a public field with no encoding and no integrity check. It offers the same
/// surface as the encoded string wrappers: conversions both ways, concatenation, Length, and
/// equality by text. Every member reads the field directly.
/// </summary>
[System.Serializable]
public struct CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated {
    /// <summary>
    /// Stored exactly as given; for default instances or null input it is null.
    /// </summary>
    public string value;

    public CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated(string text) {
        // A null text is kept as is; then Length and GetHashCode throw NullReferenceException,
        // while ToString, Equals and == still work.
        value = text;
    }

    public int Length {
        get {
            return value.Length;
        }
    }

    public override string ToString() {
        return value;
    }

    public override bool Equals(object obj) {
        return obj is CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated && value == ((CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)obj).value;
    }

    public override int GetHashCode() {
        // Hashes the text content, which matches Equals comparing texts.
        return ((object)value).GetHashCode();
    }

    public static implicit operator CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated(string value) {
        return new CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated(value);
    }

    public static implicit operator string(CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated secureString) {
        return secureString.value;
    }

    public static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated operator +(CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated left, CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated right) {
        // String concatenation treats null as empty, so joining a null value with "ab" gives "ab".
        return new CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated(left.value + right.value);
    }

    public static bool operator !=(CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated left, CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated right) {
        return left.value != right.value;
    }

    public static bool operator ==(CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated left, CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated right) {
        // Uses string ==, an ordinal comparison that also treats two nulls as equal.
        return left.value == right.value;
    }
}
