/// <summary>
/// Holds twenty-five fixed text values. Each getter decrypts its value on the first call and
/// returns the cached copy after that. Getters are independent, so calling one never decrypts
/// another.
/// </summary>
public static class ProtectedStrings
{
    /// <summary>
    /// Returns the first value, decrypting it only on the first call.
    /// </summary>
    public static string GetString01()
    {
        // The empty marker is the only sign that decryption has not happened yet. If decryption
        // ever gives back an empty string, the slot still looks unfilled, and the next call
        // decrypts again.
        if (string01 == (ProtectedString)string.Empty)
        {
            // The first argument is the encrypted payload and the second is the key it was paired
            // with. The two must always be changed together, because a payload decrypted with
            // another slot's key will not give the intended text.
            string01 = (ProtectedString)StringDecryptor.Decrypt("DShBSlpUVkpJBCRPNzwEIX1l", "CF_51652ab8d78f57461385f0fd0620c15b33a5e293_Corpsefuscated");
        }
        // Converts the wrapper back to a plain string, so callers never handle the protected type
        // directly.
        return (string)string01;
    }

    /// <summary>
    /// Same pattern as the first getter, but this slot uses the short wrapper type. The comparison
    /// and the assignment below both have to use ProtectedShortString to match the field.
    /// </summary>
    public static string GetString02()
    {
        if (string02 == (ProtectedShortString)string.Empty)
        {
            // This payload and key belong only to this slot. Moving either one to another getter
            // changes what that getter returns.
            string02 = (ProtectedShortString)StringDecryptor.Decrypt("CygUFwIn", "CF_aca7fd3ef4488fd511ee5a8c77f285dde77dac7f_Corpsefuscated");
        }
        return (string)string02;
    }

    /// <summary>
    /// Each getter from here on follows the same check, decrypt, store and return steps. Only the
    /// field, the wrapper type, the payload and the key differ between them.
    /// </summary>
    public static string GetString03()
    {
        if (string03 == (ProtectedString)string.Empty)
        {
            // Adding a value takes three matching pieces: a new field set to the empty marker, a
            // getter that compares against and assigns to that field, and a payload encrypted with
            // the key named here.
            string03 = (ProtectedString)StringDecryptor.Decrypt("Yy8ARRpZVhlcVgAzHx8YLBk7VQ==", "CF_3623200e63fc3b7b8728c0b09bd315ba98e8d8d9_Corpsefuscated");
        }
        return (string)string03;
    }

    public static string GetString04()
    {
        if (string04 == (ProtectedString)string.Empty)
        {
            string04 = (ProtectedString)StringDecryptor.Decrypt("YyoIRg4IDk0=", "CF_2cace72f025c0f305a4405939746f7b2087784e7_Corpsefuscated");
        }
        return (string)string04;
    }

    public static string GetString05()
    {
        if (string05 == (ProtectedString)string.Empty)
        {
            string05 = (ProtectedString)StringDecryptor.Decrypt("YyoIVhZKUwJSMQFg", "CF_5236f791558161348ee601ace7675b4fef52f718_Corpsefuscated");
        }
        return (string)string05;
    }

    public static string GetString06()
    {
        if (string06 == (ProtectedString)string.Empty)
        {
            string06 = (ProtectedString)StringDecryptor.Decrypt("Y2dBUQhNRxlTLS1Pfg==", "CF_9e0ad496180ef8b3c1e76bdc2921a78f58bb8365_Corpsefuscated");
        }
        return (string)string06;
    }

    public static string GetString07()
    {
        if (string07 == (ProtectedString)string.Empty)
        {
            string07 = (ProtectedString)StringDecryptor.Decrypt("JSYIWU5IWxgNLzEdNgEfHzQNBBI/", "CF_27581c7928abc0cbd828ee8b95516d910f9f1416_Corpsefuscated");
        }
        return (string)string07;
    }

    public static string GetString08()
    {
        if (string08 == (ProtectedString)string.Empty)
        {
            string08 = (ProtectedString)StringDecryptor.Decrypt("CikFERVMT1IgVX4=", "CF_ab37490509c479499c3a781dce66ae8f35262fc1_Corpsefuscated");
        }
        return (string)string08;
    }

    public static string GetString09()
    {
        if (string09 == (ProtectedString)string.Empty)
        {
            string09 = (ProtectedString)StringDecryptor.Decrypt("CygSQ11CBlJ8", "CF_001a75b161ff77cd6c69b883078b38a9b891448c_Corpsefuscated");
        }
        return (string)string09;
    }

    public static string GetString10()
    {
        if (string10 == (ProtectedString)string.Empty)
        {
            string10 = (ProtectedString)StringDecryptor.Decrypt("AjcARU5VDVNIMQA=", "CF_463b6497affc943083786bb4a3dbb4171f3210bc_Corpsefuscated");
        }
        return (string)string10;
    }

    public static string GetString11()
    {
        if (string11 == (ProtectedString)string.Empty)
        {
            string11 = (ProtectedString)StringDecryptor.Decrypt("AjcAQU4GXVZPSX4=", "CF_06f21312d2d0c750d1ea137a684ca72447c5fe13_Corpsefuscated");
        }
        return (string)string11;
    }

    public static string GetString12()
    {
        // Short-wrapper slot. The cast on this line has to match the field's declared type, or the
        // comparison does not use the same wrapper as the stored value.
        if (string12 == (ProtectedShortString)string.Empty)
        {
            string12 = (ProtectedShortString)StringDecryptor.Decrypt("CygVWVAp", "CF_98c96884110e16682673b8c20529cff698752617_Corpsefuscated");
        }
        return (string)string12;
    }

    public static string GetString13()
    {
        if (string13 == (ProtectedString)string.Empty)
        {
            string13 = (ProtectedString)StringDecryptor.Decrypt("YyMOXkkXUC80YQdaSwplBwEXKwtYKhAlIG4=", "CF_8628988e01b7eee0fd1c436f79501b7c5dab3517_Corpsefuscated");
        }
        return (string)string13;
    }

    public static string GetString14()
    {
        if (string14 == (ProtectedShortString)string.Empty)
        {
            string14 = (ProtectedShortString)StringDecryptor.Decrypt("CygVU1B7", "CF_3844f02e91ed7ac220e3e17c7606d872fbf630be_Corpsefuscated");
        }
        return (string)string14;
    }

    public static string GetString15()
    {
        if (string15 == (ProtectedShortString)string.Empty)
        {
            // The encrypted payloads differ in length from slot to slot. Nothing in this class
            // checks a payload's length or format, so any problem with the input shows up only
            // when the decrypt call is made.
            string15 = (ProtectedShortString)StringDecryptor.Decrypt("HAUOF0Q=", "CF_a3afac3920ca999050b61e0c2d16145ed3bcfc6c_Corpsefuscated");
        }
        return (string)string15;
    }

    public static string GetString16()
    {
        if (string16 == (ProtectedString)string.Empty)
        {
            string16 = (ProtectedString)StringDecryptor.Decrypt("Yy8ATx0HVR0PWExZKCNQNGE5MSglOlcQFyQkOG8=", "CF_99d46e0519901193683aef15022a01f601f85798_Corpsefuscated");
        }
        return (string)string16;
    }

    public static string GetString17()
    {
        if (string17 == (ProtectedShortString)string.Empty)
        {
            string17 = (ProtectedShortString)StringDecryptor.Decrypt("EC8OSCc=", "CF_5b22259ded3d03990f4c8fd4ea9517d3f5d97888_Corpsefuscated");
        }
        return (string)string17;
    }

    public static string GetString18()
    {
        if (string18 == (ProtectedString)string.Empty)
        {
            string18 = (ProtectedString)StringDecryptor.Decrypt("LiYZFk9XUFQdHR0VIQ0sICNl", "CF_51676f2mj0t4487j22v8d09m325mep83m1s93a9r_Flrjjuoxyxwgtl");
        }
        return (string)string18;
    }

    public static string GetString19()
    {
        if (string19 == (ProtectedString)string.Empty)
        {
            string19 = (ProtectedString)StringDecryptor.Decrypt("ESISHVVDTVsHGAI=", "CF_f0193ac936a872cfafc20134873ce2a35ddd3263_Corpsefuscated");
        }
        return (string)string19;
    }

    public static string GetString20()
    {
        if (string20 == (ProtectedString)string.Empty)
        {
            string20 = (ProtectedString)StringDecryptor.Decrypt("ESISHAYfGl1RNTI=", "CF_eceb578f17363e8fb6e3542ce0cabc56dc735d90_Corpsefuscated");
        }
        return (string)string20;
    }

    public static string GetString21()
    {
        if (string21 == (ProtectedString)string.Empty)
        {
            string21 = (ProtectedString)StringDecryptor.Decrypt("DCEHUVZQH3w=", "CF_510f6d4b433552b37ebbe258ab4d5427877bfe07_Corpsefuscated");
        }
        return (string)string21;
    }

    public static string GetString22()
    {
        if (string22 == (ProtectedString)string.Empty)
        {
            string22 = (ProtectedString)StringDecryptor.Decrypt("MSgOURoSRjAPAA==", "CF_96a99b139bcb40161ac3e836b1c624573f8646f7_Corpsefuscated");
        }
        return (string)string22;
    }

    public static string GetString23()
    {
        if (string23 == (ProtectedString)string.Empty)
        {
            string23 = (ProtectedString)StringDecryptor.Decrypt("DCEHUQpfSig=", "CF_5e53c7d26b9698ddc9a4e298b97deba82017f40d_Corpsefuscated");
        }
        return (string)string23;
    }

    public static string GetString24()
    {
        if (string24 == (ProtectedString)string.Empty)
        {
            string24 = (ProtectedString)StringDecryptor.Decrypt("EygNXAYNbElbHxksAAM=", "CF_2ac962bf8b5a2694dd298e9bac45721a8841dbf5_Corpsefuscated");
        }
        return (string)string24;
    }

    public static string GetString25()
    {
        if (string25 == (ProtectedString)string.Empty)
        {
            // Last getter. Its field is string25 at the end of the field list, and each field
            // there must have exactly one matching getter.
            string25 = (ProtectedString)StringDecryptor.Decrypt("Yy8AG0dUUx8zSQ8oMWAdLyssOmc=", "CF_ec56884d673c756734dc9725e4b365dfa2bcb185_Corpsefuscated");
        }
        return (string)string25;
    }

    /// <summary>
    /// An empty value marks a slot as not yet decrypted. Every getter tests for this marker, so
    /// each field must start out empty. Static field initializers run before any getter can read
    /// the field, even though the fields are declared after the methods.
    /// </summary>
    private static ProtectedString string01 = (ProtectedString)string.Empty;
    /// <summary>
    /// Some slots use ProtectedShortString instead of ProtectedString. The getter for each such
    /// slot must cast to the same wrapper type in both its comparison and its assignment. The slots
    /// of this type are 02, 12, 14, 15 and 17.
    /// </summary>
    private static ProtectedShortString string02 = (ProtectedShortString)string.Empty;
    private static ProtectedString string03 = (ProtectedString)string.Empty;
    private static ProtectedString string04 = (ProtectedString)string.Empty;
    private static ProtectedString string05 = (ProtectedString)string.Empty;
    private static ProtectedString string06 = (ProtectedString)string.Empty;
    private static ProtectedString string07 = (ProtectedString)string.Empty;
    private static ProtectedString string08 = (ProtectedString)string.Empty;
    private static ProtectedString string09 = (ProtectedString)string.Empty;
    private static ProtectedString string10 = (ProtectedString)string.Empty;
    private static ProtectedString string11 = (ProtectedString)string.Empty;
    private static ProtectedShortString string12 = (ProtectedShortString)string.Empty;
    private static ProtectedString string13 = (ProtectedString)string.Empty;
    private static ProtectedShortString string14 = (ProtectedShortString)string.Empty;
    private static ProtectedShortString string15 = (ProtectedShortString)string.Empty;
    private static ProtectedString string16 = (ProtectedString)string.Empty;
    private static ProtectedShortString string17 = (ProtectedShortString)string.Empty;
    private static ProtectedString string18 = (ProtectedString)string.Empty;
    private static ProtectedString string19 = (ProtectedString)string.Empty;
    private static ProtectedString string20 = (ProtectedString)string.Empty;
    private static ProtectedString string21 = (ProtectedString)string.Empty;
    private static ProtectedString string22 = (ProtectedString)string.Empty;
    private static ProtectedString string23 = (ProtectedString)string.Empty;
    private static ProtectedString string24 = (ProtectedString)string.Empty;
    private static ProtectedString string25 = (ProtectedString)string.Empty;
}
