/*
 * Does for long what SecureInt does for int: each write draws a new inflationValue and cryptoKey,
 * then stores the value and a shadow, each passed through SecurityUtils.XorLong with one of those
 * keys. Reads pass the stored value back through XorLong. The keys stay int while both stored
 * fields are long.
 */
using System;
using UnityEngine;

[System.Serializable]
public struct SecureLong {
    long encodedValue; // Encoded Long
    long shadowValue; // Shadow for encodedValue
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
            return SecurityUtils.XorLong( encodedValue, inflationValue );
        } set {
            SetValue( value );
        }
    }
    void CheckTampering() {
        // A shadow passed back through XorLong with cryptoKey should reproduce encodedValue.
        // Because SetValue runs this check before drawing new keys, a mismatch is reported on the
        // next write, not on a read.
        if(encodedValue != SecurityUtils.XorLong( shadowValue, cryptoKey )) {
            SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated( TamperMessages.LongTampered() );
        }
    }
    void SetValue(long value) {
        CheckTampering();
        inflationValue = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated( 1, 9999999 );
        cryptoKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated( 1, 9999999 );
        encodedValue = SecurityUtils.XorLong( value, inflationValue );
        shadowValue = SecurityUtils.XorLong( encodedValue, cryptoKey );
    }
    public override string ToString() {
        return value.ToString();
    }
    public override bool Equals(object o) {
        // Equality and hashing use the decoded number, so two instances that hold the same number
        // under different keys compare equal and hash alike.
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
        // Assigning left.value re-keys only the parameter's copy. The result is a separate
        // instance built from the incremented number, and the caller's variable gets it through
        // the ++ operator.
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
