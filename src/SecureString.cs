using System;

/// <summary>
/// Text counterpart. The encoded value and its check copy are char arrays, compared element by
/// element with CharsEqual.
/// </summary>
[System.Serializable]
public struct SecureString
{
    private char[] encryptedValue;
    private char[] checkValue;
    private int checkKey;
    private int cryptoKey;

    public SecureString(string value)
    {
      // Empty arrays rather than null are assigned before SetValue, which verifies the current
      // state before encoding.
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
        string empty = SecureValueCrypto.CryptString(this.encryptedValue, this.cryptoKey);
        return empty;
      }
      set
      {
        this.SetValue(value);
      }
    }

    private void VerifyIntegrity()
    {
      // The check copy, scrambled with checkKey, must match the stored chars exactly.
      if (SecureValueCrypto.CharsEqual(this.encryptedValue, SecureValueCrypto.ScrambleChars(this.checkValue, this.checkKey)))
        return;
      SecureValueCrypto.ReportTampering(TamperReasons.StringValue());
    }

    private void SetValue(string value)
    {
      this.VerifyIntegrity();
      this.cryptoKey = SecureValueGenerator.Range(1, 9999999);
      this.checkKey = SecureValueGenerator.Range(1, 9999999);
      this.encryptedValue = SecureValueCrypto.CryptString(value, this.cryptoKey);
      // Derived from the new encryptedValue, so this must run after the encoding line.
      this.checkValue = SecureValueCrypto.ScrambleChars(this.encryptedValue, this.checkKey);
    }

    public int Length
    {
      get
      {
        // Each access decodes the whole string.
        return this.value.Length;
      }
    }

    public override string ToString()
    {
      return this.value;
    }

    public override bool Equals(object o)
    {
      // Throws if o is not a boxed SecureString. This compares decoded text by value, so two
      // differently keyed instances holding the same text are equal.
      return this.value == ((SecureString) o).value;
    }

    public override int GetHashCode()
    {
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
