/*
 * A MonoBehaviour holds twenty static float fields that nine private static methods read and
 * overwrite through fixed arithmetic and comparisons, with no parameter of any method ever read,
 * so each result depends only on the shared fields and on the order of calls. A second static
 * class has two accessors that each produce a string through a call on another type and keep it in
 * a cached field for later calls.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

using Sfs2X;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;


public class CF_b0fa58597686e2a942a4adc537366ebfefb06810_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Shared state for every Adjust method; one method's writes change the branches and results of
    /// the next.
    /// </summary>
    private static float attkPow = 81.5f, linVertical = 38f, avPixelWidth = 28.5f, paymentPeriod = 70f, payload = 93f, rotation = 15f, height = 14f, smallMotor = 98f, halfDamage = 91f, missFiveDamage = 52f, hullHei = 9f, partPeriod = 89f, pound = 38f, totalAccel = 49f, aerosol = 65f, tillerHei = 90.5f, maxWidth = 32.25f, customsDuty = 90f, neutralSpeed = 20.25f, isBonus = 82.75f;
    private static void AdjustA(Vector3 position, int index, Vector2 offset, string label, Transform target)
    {
        if (paymentPeriod < height)
        {
            customsDuty = halfDamage + rotation;
            maxWidth = 44.5f;
            halfDamage = hullHei + partPeriod;
        }
        // With the initial values this gives 98 + 90.5 = 188.5, and aerosol below becomes 15 - 9 =
        // 6.
        partPeriod = smallMotor + tillerHei;
        aerosol = 15f - hullHei;
        // Exact float equality, so this branch runs only when both fields hold identical values.
        if (aerosol == halfDamage)
        {
            neutralSpeed = 41.5f - halfDamage;
        }
        pound = height + avPixelWidth;
        smallMotor = 123.5f;
        paymentPeriod = 110f;
        if (isBonus != totalAccel) { aerosol = 133.75f; }
        payload = 55.25f + smallMotor;
        if (attkPow <= totalAccel) { totalAccel = 160f; }
    }
    private static void AdjustB(string first, string second, Quaternion orientation, GameObject owner, int count)
    {
        // With avPixelWidth at its initial 28.5 this gives 64.75; the following comparison uses
        // pound, which AdjustA may already have set.
        partPeriod = 36.25f + avPixelWidth;
        if (maxWidth >= pound)
        {
            paymentPeriod = attkPow - partPeriod;
            height = 40f + attkPow;
        }
        if (isBonus != 91.75f)
        {
            tillerHei = 22f + attkPow;
            avPixelWidth = missFiveDamage + maxWidth;
        }
        // attkPow accumulates payload on each qualifying call, so repeated calls keep raising it.
        if (avPixelWidth >= 6f) { attkPow += payload; }
        if (missFiveDamage <= smallMotor) { customsDuty = height - partPeriod; }
        payload = 89.75f - totalAccel;
        if (height >= avPixelWidth) { totalAccel = -22.25f; }
        isBonus = -42f;
        if (customsDuty != 85f) { payload = rotation + aerosol; }
    }
    private static void AdjustC(int index, GameObject owner, double amount, string label, Vector3 position)
    {
        totalAccel = 55.5f;
        missFiveDamage = 20.75f;
        linVertical = totalAccel - smallMotor;
        if (payload >= missFiveDamage) { aerosol = customsDuty - smallMotor; }
        payload = 21f + linVertical;
    }
    private static void AdjustD(double amount, bool enabled, Quaternion from, Quaternion to, Vector2 offset)
    {
        if (avPixelWidth <= 44.75f)
        {
            partPeriod = neutralSpeed - hullHei;
        }
        if (avPixelWidth >= 24f)
        {
            rotation = 118f;
            maxWidth = 67.75f;
        }
        // Initially 98 - 14 = 84; AdjustA and AdjustE may have changed both operands first.
        halfDamage = smallMotor - height;
    }
    private static void AdjustE(double amount, bool enabled, GameObject owner, string label, float factor)
    {
        neutralSpeed = 31f;
        // Adds 69.5 on every call, so aerosol grows with repetition unless another method resets
        // it.
        aerosol = 69.5f + aerosol;
        isBonus = partPeriod - neutralSpeed;
        linVertical = attkPow + partPeriod;
        // height grows by missFiveDamage unless smallMotor is exactly 16.25.
        if (smallMotor != 16.25f) { height += missFiveDamage; }
    }
    private static void AdjustF(double amount, string label, bool enabled, Quaternion orientation, object state)
    {
        if (attkPow < payload) { smallMotor = halfDamage + tillerHei; }
        if (height < neutralSpeed)
        {
            maxWidth = rotation + customsDuty;
            partPeriod = -35.75f;
        }
        // These two assignments happen regardless of the branches above.
        avPixelWidth = 0.75f;
        paymentPeriod = 59.5f;
    }
    private static void AdjustG(int first, UnityEngine.Transform target, int second, string label, double amount)
    {
        tillerHei = 133.5f;
        linVertical = 146f;
        customsDuty = tillerHei - avPixelWidth;
        height = 38.25f + height;
        maxWidth = 49.5f + isBonus;
        if (hullHei < 39.25f)
        {
            attkPow = 67.5f + linVertical;
        }
        if (attkPow > 34f)
        {
            halfDamage = smallMotor + customsDuty;
            linVertical = -39f;
            aerosol = 60.5f;
        }
        if (paymentPeriod > 57.75f) { customsDuty = 10.25f; }
        customsDuty = -11.25f;
    }
    private static void AdjustH(double amount, Vector2 offset, bool enabled, float factor, Vector3 position)
    {
        hullHei = -19.5f;
        height = -59.75f;
        if (tillerHei == 95f)
        {
            hullHei = 9.5f;
            paymentPeriod = pound + rotation;
            aerosol = 24f;
        }
        // Overwritten on the next line, so missFiveDamage always leaves as 166.
        missFiveDamage = neutralSpeed - smallMotor;
        missFiveDamage = 166f;
        partPeriod = 108.75f;
        // Reads rotation before writing it, so repeated calls alternate relative to halfDamage.
        rotation = halfDamage - rotation;
    }
    private static void AdjustI(GameObject owner, bool enabled, object first, int count, object second)
    {
        partPeriod = 92.75f + hullHei;
        missFiveDamage = -62.5f;
        aerosol = missFiveDamage + customsDuty;
        if (totalAccel >= 76f) { paymentPeriod = -25.75f; }
        if (height < smallMotor)
        {
            // When this branch runs, avPixelWidth ends at 37.
            avPixelWidth = 191.5f;
            avPixelWidth = 37f;
        }
        neutralSpeed = paymentPeriod + partPeriod;
        if (linVertical == 54f)
        {
            halfDamage = 43.5f;
            maxWidth = 62f;
        }
        if (attkPow != paymentPeriod)
        {
            isBonus = linVertical + rotation;
            attkPow = paymentPeriod - isBonus;
            maxWidth = 80f;
        }
        if (linVertical < 71f) { isBonus = -1f; }
    }
}
public static class CF_04653d9d3e50558c05f386bc9bdcc55d7a0f4cce_Corpsefuscated
{
    /// <summary>
    /// Starts as the conversion of string.Empty, which the accessor treats as not yet filled.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    public static string CF_1521ee51fa254a583571df821526340cb6b10c90_Corpsefuscated()
    {
        // The external call runs only while the cached value compares equal to the empty marker,
        // so after a non-empty result later calls return the cached value.
        if (cachedFirst == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEBR51BVoX", "CF_ec2d7f3ab3e36146c86a6194c8dfc0bea8216d3f_Corpsefuscated");
        }
        return (string)cachedFirst;
    }
    /// <summary>
    /// Same lazy caching as cachedFirst, for the second accessor.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedSecond = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    public static string CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()
    {
        if (cachedSecond == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            cachedSecond = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("HAQOW1NL", "CF_48450f6ac132fb849bd2da1eb8eb3c182e1be5c4_Corpsefuscated");
        }
        return (string)cachedSecond;
    }
}
