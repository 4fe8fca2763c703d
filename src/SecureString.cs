/*
 * Holds a string as an encoded char array: SetValue encodes the text with cryptoKey and stores a
 * check copy encoded under checkKey, and the value getter decodes on each read. Each assignment
 * verifies the current arrays before new keys are chosen, and the call with
 * TamperReasons.StringValue() handles a mismatch. Equality, hashing, Length and concatenation all
 * use the decoded text.
 */
using System;

[System.Serializable]
public struct SecureString
{
    private char[] encryptedValue;
    private char[] checkValue;
    private int checkKey;
    private int cryptoKey;

    /// <summary>
    /// Empty arrays and zero keys satisfy C#'s definite-assignment rule for structs before SetValue
    /// runs.
    /// </summary>
    public SecureString(string value)
    {
      this.encryptedValue = new char[0];
      this.checkValue = new char[0];
      this.checkKey = 0;
      this.cryptoKey = 0;
      this.SetValue(value);
    }

    public string value
    {
      get
      {
        string empty = SecurityUtils.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(this.encryptedValue, this.cryptoKey);
        return empty;
      }
      set
      {
        this.SetValue(value);
      }
    }

    private void VerifyIntegrity()
    {
      // Compares encryptedValue with checkValue decoded under checkKey, and only an equal result
      // lets the write continue.
      if (SecurityUtils.CF_3f9c3db2549786a7521f05ef0fdb10bc18845c9c_Corpsefuscated(this.encryptedValue, SecurityUtils.CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(this.checkValue, this.checkKey)))
        return;
      SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(TamperReasons.StringValue());
    }

    private void SetValue(string value)
    {
      this.VerifyIntegrity();
      // Two keys are fetched anew on every assignment, each with bounds 1 and 9999999.
      this.cryptoKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.checkKey = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(1, 9999999);
      this.encryptedValue = SecurityUtils.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(value, this.cryptoKey);
      // Built from the array assigned just above, so this line depends on that order.
      this.checkValue = SecurityUtils.CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(this.encryptedValue, this.checkKey);
    }

    /// <summary>
    /// Decodes the whole string to measure it; no length is stored separately.
    /// </summary>
    public int Length
    {
      get
      {
        return this.value.Length;
      }
    }

    public override string ToString()
    {
      return this.value;
    }

    public override bool Equals(object o)
    {
      // False if o is not a boxed SecureString. This compares decoded text by value, so two
      // differently keyed instances holding the same text are equal.
      return o is SecureString && this.value == ((SecureString) o).value;
    }

    public override int GetHashCode()
    {
      // Based on the decoded text, which keeps it consistent with Equals and ==.
      return ((object) this.value).GetHashCode();
    }

    public static implicit operator SecureString(string value)
    {
      return new SecureString(value);
    }

    public static implicit operator string(SecureString secureString)
    {
      return secureString.value;
    }

    /// <summary>
    /// For example "ab" + "cd" decodes both, joins them into "abcd" and encodes the result under
    /// new keys.
    /// </summary>
    public static SecureString operator +(SecureString first, SecureString second)
    {
      return new SecureString(first.value + second.value);
    }

    public static bool operator !=(SecureString first, SecureString second)
    {
      return first.value != second.value;
    }

    public static bool operator ==(SecureString first, SecureString second)
    {
      return first.value == second.value;
    }
}
