using System;
using UnityEngine;

[System.Serializable]
public struct SecureLong {
    long encodedValue; // Encoded Long
    long shadowValue; // Shadow for encodedValue
    /// <summary>
    /// The keys stay int while the encoded values are long; both are passed together to EncodeLong.
    /// </summary>
    int cryptoKey; // Cryptokey for Encoding & Decoding
    int inflationValue; // Inflation Random Number
    public SecureLong(long value) {
        encodedValue = 0;
        shadowValue = 0;
        cryptoKey = 0;
        inflationValue = 0;
        SetValue( value );
    }
    public long value {
        get {
            // Decoding reuses EncodeLong with the same key, so EncodeLong must be its own inverse
            // for a given key.
            return SecureValueCipher.EncodeLong( encodedValue, inflationValue );
        } set {
            SetValue( value );
        }
    }
    void CheckTampering() {
        // The shadow holds encodedValue encoded again under cryptoKey; encoding it once more must
        // give back encodedValue.
        if(encodedValue != SecureValueCipher.EncodeLong( shadowValue, cryptoKey )) {
            SecureValueCipher.ReportTampering( TamperMessages.LongTampered() );
        }
    }
    void SetValue(long value) {
        // Check before new keys are drawn, because the check needs the keys from the previous
        // write.
        CheckTampering();
        // Fresh keys on every write, so the same number is stored with a different bit pattern
        // each time.
        inflationValue = SecureRandom.Range( 1, 9999999 );
        cryptoKey = SecureRandom.Range( 1, 9999999 );
        encodedValue = SecureValueCipher.EncodeLong( value, inflationValue );
        shadowValue = SecureValueCipher.EncodeLong( encodedValue, cryptoKey );
    }
    public override string ToString() {
        return value.ToString();
    }
    public override bool Equals(object o) {
        // Compare decoded values, since the stored fields differ for equal numbers.
        return o is SecureLong && value == ((SecureLong)o).value;
    }
    public override int GetHashCode() {
        return value.GetHashCode();
    }
    public static implicit operator SecureLong(long value) {
        return new SecureLong( value );
    }
    public static implicit operator long(SecureLong secureLong) {
        return secureLong.value;
    }
    public static SecureLong operator +(SecureLong left, SecureLong right) {
        return new SecureLong( left.value + right.value );
    }
    public static SecureLong operator ++(SecureLong left) {
        return new SecureLong( left.value = left.value + 1 );
    }
    public static SecureLong operator --(SecureLong left) {
        return new SecureLong( left.value = left.value - 1 );
    }
    public static SecureLong operator -(SecureLong left, SecureLong right) {
        return new SecureLong( left.value - right.value );
    }
    public static bool operator <(SecureLong left, SecureLong right) {
        return left.value < right.value;
    }
    public static bool operator >(SecureLong left, SecureLong right) {
        return left.value > right.value;
    }
    public static bool operator <=(SecureLong left, SecureLong right) {
        return left.value <= right.value;
    }
    public static bool operator >=(SecureLong left, SecureLong right) {
        return left.value >= right.value;
    }
    public static bool operator !=(SecureLong left, SecureLong right) {
        return (left.value != right.value);
    }
    public static bool operator ==(SecureLong left, SecureLong right) {
        return left.value == right.value;
    }
}
