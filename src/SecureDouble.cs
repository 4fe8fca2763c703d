/*
 * Keeps a double in memory only in encoded form: SetValue encodes it with cryptoKey into
 * encryptedValue and stores a second encoding of that result under checkKey in checkValue, and the
 * value getter decodes it on each read. Every write, whether through the constructor, the setter
 * or the implicit conversion, first runs VerifyIntegrity and then replaces both keys, so the same
 * number is stored differently after each assignment. Arithmetic and comparison operators work on
 * decoded values and build fresh instances for their results.
 */
using System;

[System.Serializable]
public struct SecureDouble
{
    /// <summary>
    /// Encoded bits of the double, readable only together with cryptoKey.
    /// </summary>
    private long encryptedValue;
    /// <summary>
    /// Copy of encryptedValue encoded with checkKey, used only to detect that encryptedValue
    /// changed outside SetValue.
    /// </summary>
    private long checkValue;
    private int checkKey;
    private int cryptoKey;

    /// <summary>
    /// All four fields are assigned before SetValue because C# requires a struct's fields to be
    /// definitely assigned before an instance method can be called on it.
    /// </summary>
    public SecureDouble(double value)
    {
      this.encryptedValue = 0L;
      this.checkValue = 0L;
      this.checkKey = 0;
      this.cryptoKey = 0;
      this.SetValue(value);
    }

    public double value
    {
      get
      {
        // Reads decode directly and do not run VerifyIntegrity; only writes do.
        return SecurityUtils.XorDouble(this.encryptedValue, this.cryptoKey);
      }
      set
      {
        this.SetValue(value);
      }
    }

    private void VerifyIntegrity()
    {
      // Passes when decoding checkValue with checkKey gives back encryptedValue, the pair SetValue
      // last wrote; a mismatch goes to the call below with TamperReasons.DoubleValue().
      if (this.encryptedValue == SecurityUtils.XorLong(this.checkValue, this.checkKey))
        return;
      SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(TamperReasons.DoubleValue());
    }

    private void SetValue(double value)
    {
      // The check runs on the old fields before they are overwritten, so a change to the stored
      // value is reported at the next assignment.
      this.VerifyIntegrity();
      // Both keys are replaced on every write, each from the call with bounds 1 and 9999999.
      this.cryptoKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.checkKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.encryptedValue = SecurityUtils.XorDouble(value, this.cryptoKey);
      // Derived from the freshly encoded value, so it must come after encryptedValue is set.
      this.checkValue = SecurityUtils.XorLong(this.encryptedValue, this.checkKey);
    }

    public override string ToString()
    {
      return this.value.ToString();
    }

    public override bool Equals(object o)
    {
      // False if o is not a boxed SecureDouble. NaN compares unequal to itself here.
      return o is SecureDouble && this.value == ((SecureDouble) o).value;
    }

    public override int GetHashCode()
    {
      return this.value.GetHashCode();
    }

    public static implicit operator SecureDouble(double value)
    {
      return new SecureDouble(value);
    }

    public static implicit operator double(SecureDouble secureDouble)
    {
      return secureDouble.value;
    }

    /// <summary>
    /// For example 1.5 + 2.25 decodes both operands, adds them to 3.75 and encodes that under new
    /// keys.
    /// </summary>
    public static SecureDouble operator +(SecureDouble first, SecureDouble second)
    {
      return new SecureDouble(first.value + second.value);
    }

    public static SecureDouble operator ++(SecureDouble first)
    {
      double num;
      first.value = num = first.value + 1.0;
      // The result is a new instance holding the decoded value plus 1, so 2.5 becomes 3.5.
      return new SecureDouble(num);
    }

    public static SecureDouble operator --(SecureDouble first)
    {
      double num;
      first.value = num = first.value - 1.0;
      return new SecureDouble(num);
    }

    public static SecureDouble operator -(SecureDouble first, SecureDouble second)
    {
      return new SecureDouble(first.value - second.value);
    }

    /// <summary>
    /// If either side decodes to NaN, these comparisons and == return false, while != returns true.
    /// </summary>
    public static bool operator <(SecureDouble first, SecureDouble second)
    {
      return first.value < second.value;
    }

    public static bool operator >(SecureDouble first, SecureDouble second)
    {
      return first.value > second.value;
    }

    public static bool operator <=(SecureDouble first, SecureDouble second)
    {
      return first.value <= second.value;
    }

    public static bool operator >=(SecureDouble first, SecureDouble second)
    {
      return first.value >= second.value;
    }

    public static bool operator !=(SecureDouble first, SecureDouble second)
    {
      return first.value != second.value;
    }

    public static bool operator ==(SecureDouble first, SecureDouble second)
    {
      return first.value == second.value;
    }
}
