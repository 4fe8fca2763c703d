/*
 * On start, runs arithmetic on three custom value types and logs each value before and after it
 * changes, so the results can be compared in the console; Update does nothing.
 */
using UnityEngine;

public class CF_c369bf494182dbf36a9d1422b209511ee8ae7dbd_Corpsefuscated : MonoBehaviour 
{
	void Start()
	{
        CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated sum = CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_04351f9860e93f123dd1213fef7bc5f72510deb9_Corpsefuscated();
        DF2Debug.Log(sum);
        // The += needs an addition operator defined for this type, and the log after it shows the
        // combined result of both static calls.
        sum += CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_954ed1971459770ab23bbe7cce1e99d343e9b1f7_Corpsefuscated();
        DF2Debug.Log(sum);

        CF_adab5cef6f4e55401033906a2e7dfcad1a1e81a8_Corpsefuscated longValue = 923492349234;
        DF2Debug.Log(longValue);

        longValue--;
        DF2Debug.Log(longValue);

        CF_4ed85e2e6f4165ef3824de3a8cc16df1a00aaad2_Corpsefuscated doubleValue = 492.34923434445;
        DF2Debug.Log(doubleValue);
        // Multiplying by the integer 2 uses this type's multiplication operator.
        doubleValue *= 2;
        DF2Debug.Log(doubleValue);
    }
	void Update()
	{
	}
}
