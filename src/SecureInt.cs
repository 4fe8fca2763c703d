/*
 * Holds an int that is never stored as written: each write draws two new keys, stores the value
 * combined with one and a shadow combined with the other, and reads combine it back. Conversions,
 * arithmetic, comparisons and equality all go through that read, so the struct works in place of
 * an int.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial struct SecureInt {
    int encodedValue; // Encoded Integer
    int shadowValue; // Shadow for encodedValue
    int cryptoKey; // Cryptokey for Encoding & Decoding
    int inflationValue; // Inflation Random Number
    /// <summary>
    /// Every field is set to zero before SetValue because a struct constructor may not call an
    /// instance method until all fields are assigned. SetValue then overwrites all four.
    /// </summary>
    public SecureInt(int value) {
        encodedValue = 0;
        shadowValue = 0;
        cryptoKey = 0;
        inflationValue = 0;
        SetValue(value);
    }
    public int value {
        get {
            // The same SecurityUtils call with the same key encoded this value in SetValue. The
            // getter returns the written number only if applying that call twice with one key
            // gives back its input.
            int value = SecurityUtils.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated( encodedValue, inflationValue );
            return value;
        } set {
            SetValue( value );
        }
    }
    void CheckTampering() {
        // The shadow was built from encodedValue with cryptoKey, so passing it back through the
        // same call should give encodedValue again. A mismatch means one of the two fields changed
        // without going through SetValue.
        if(encodedValue != SecurityUtils.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated( shadowValue, cryptoKey )) {
            SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated( TamperMessages.IntTampered() );
        }
    }
    void SetValue(int value) {
        // The check has to run before the keys are replaced, because afterwards the old pair can
        // no longer be compared.
        CheckTampering();
        inflationValue = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated( 1, 9999999 );
        cryptoKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated( 1, 9999999 );
        encodedValue = SecurityUtils.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated( value, inflationValue );
        shadowValue = SecurityUtils.CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated( encodedValue, cryptoKey );
    }
    public override string ToString() {
        return value.ToString();
    }
    public override bool Equals(object o) {
        return o is SecureInt && value == ((SecureInt)o).value;
    }
    public override int GetHashCode() {
        return value.GetHashCode();
    }
    public static implicit operator SecureInt(int value) {
        return new SecureInt( value );
    }
    public static implicit operator int(SecureInt secureInt) {
        return secureInt.value;
    }
    public static SecureInt operator +(SecureInt left, SecureInt right) {
        return new SecureInt( left.value + right.value );
    }
    public static SecureInt operator ++(SecureInt left) {
        return new SecureInt( left.value = left.value + 1 );
    }
    public static SecureInt operator --(SecureInt left) {
        return new SecureInt( left.value = left.value - 1 );
    }
    public static SecureInt operator -(SecureInt left, SecureInt right) {
        return new SecureInt( left.value - right.value );
    }
    public static bool operator <(SecureInt left, SecureInt right) {
        return left.value < right.value;
    }
    public static bool operator >(SecureInt left, SecureInt right) {
        return left.value > right.value;
    }
    public static bool operator <=(SecureInt left, SecureInt right) {
        return left.value <= right.value;
    }
    public static bool operator >=(SecureInt left, SecureInt right) {
        return left.value >= right.value;
    }
    public static bool operator !=(SecureInt left, SecureInt right) {
        return (left.value != right.value);
    }
    public static bool operator ==(SecureInt left, SecureInt right) {
        return left.value == right.value;
    }
}
