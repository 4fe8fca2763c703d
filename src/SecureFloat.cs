/*
 * Stores a float the same way: SetValue encodes it with cryptoKey into the long encryptedValue,
 * keeps checkValue as that long encoded again under checkKey, and the value property decodes on
 * each read. Every assignment checks the existing pair with VerifyIntegrity before choosing two
 * new keys and re-encoding. Conversions, arithmetic and comparisons all go through the decoded
 * float.
 */
using System;

[System.Serializable]
public struct SecureFloat
{
    /// <summary>
    /// The float is held encoded in a long field, and XorFloat converts it in both directions.
    /// </summary>
    private long encryptedValue;
    private long checkValue;
    private int checkKey;
    private int cryptoKey;

    /// <summary>
    /// Fields get placeholder values first so the struct is fully assigned before the instance call
    /// to SetValue.
    /// </summary>
    public SecureFloat(float value)
    {
      this.encryptedValue = 0L;
      this.checkValue = 0L;
      this.checkKey = 0;
      this.cryptoKey = 0;
      this.SetValue(value);
    }

    public float value
    {
      get
      {
        // Decoding uses only cryptoKey; checkValue and checkKey play no part in reading.
        float num = SecurityUtils.XorFloat(this.encryptedValue, this.cryptoKey);
        return num;
      }
      set
      {
        this.SetValue(value);
      }
    }

    private void VerifyIntegrity()
    {
      // Holds only while checkValue decoded under checkKey equals encryptedValue; otherwise the
      // call below receives TamperReasons.FloatValue().
      if (this.encryptedValue == SecurityUtils.XorLong(this.checkValue, this.checkKey))
        return;
      SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(TamperReasons.FloatValue());
    }

    private void SetValue(float value)
    {
      // Verifying first means that a stored value changed directly in memory is caught before new
      // keys hide the difference.
      this.VerifyIntegrity();
      this.cryptoKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.checkKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.encryptedValue = SecurityUtils.XorFloat(value, this.cryptoKey);
      // Computed last because it encodes the encryptedValue set just above.
      this.checkValue = SecurityUtils.XorLong(this.encryptedValue, this.checkKey);
    }

    public override string ToString()
    {
      return this.value.ToString();
    }

    public override bool Equals(object o)
    {
      // The argument must be a boxed SecureFloat, or this is false. Comparing with == means NaN
      // never equals itself.
      return o is SecureFloat && this.value == ((SecureFloat) o).value;
    }

    public override int GetHashCode()
    {
      // Hashes the decoded float, so equal values share a hash whatever keys each instance holds.
      return this.value.GetHashCode();
    }

    public static implicit operator SecureFloat(float value)
    {
      return new SecureFloat(value);
    }

    public static implicit operator float(SecureFloat secureFloat)
    {
      return secureFloat.value;
    }

    /// <summary>
    /// For example 0.5f + 0.25f decodes to 0.75f and returns a new instance under fresh keys.
    /// </summary>
    public static SecureFloat operator +(SecureFloat first, SecureFloat second)
    {
      return new SecureFloat(first.value + second.value);
    }

    public static SecureFloat operator ++(SecureFloat first)
    {
      float num;
      first.value = num = first.value + 1f;
      // Returns a new instance holding one more than the decoded value, for example 4f giving 5f.
      return new SecureFloat(num);
    }

    public static SecureFloat operator --(SecureFloat first)
    {
      float num;
      first.value = num = first.value - 1f;
      return new SecureFloat(num);
    }

    public static SecureFloat operator -(SecureFloat first, SecureFloat second)
    {
      return new SecureFloat(first.value - second.value);
    }

    /// <summary>
    /// Every comparison operator decodes both operands, and with NaN only != is true.
    /// </summary>
    public static bool operator <(SecureFloat first, SecureFloat second)
    {
      return first.value < second.value;
    }

    public static bool operator >(SecureFloat first, SecureFloat second)
    {
      return first.value > second.value;
    }

    public static bool operator <=(SecureFloat first, SecureFloat second)
    {
      return first.value <= second.value;
    }

    public static bool operator >=(SecureFloat first, SecureFloat second)
    {
      return first.value >= second.value;
    }

    public static bool operator !=(SecureFloat first, SecureFloat second)
    {
      return first.value != second.value;
    }

    public static bool operator ==(SecureFloat first, SecureFloat second)
    {
      return first.value == second.value;
    }
}
