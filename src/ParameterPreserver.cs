/*
 * Keeps thirteen static float fields and seven private static methods that rewrite them with
 * comparisons, constant assignments, and sums or differences of one another. Every method both
 * reads and writes the same statics. The value a call leaves behind therefore depends on which
 * methods ran before it and in what order. The Unity-typed and primitive parameters do not appear
 * in any of the computations.
 */
using UnityEngine;

public class ParameterPreserver : MonoBehaviour
{
    /// <summary>
    /// Unity creates MonoBehaviour instances itself, so this parameterless constructor does no
    /// setup. All state lives in the static fields below.
    /// </summary>
    public ParameterPreserver()
    {
    }

    /// <summary>
    /// Traced from the initial field values: 30 is not below 29.75, so the first block is skipped.
    /// Since 17 differs from 71.25, the price Z becomes 150.5 and the stock Z becomes -3.5. The
    /// equipment Y becomes 29 + 65 = 94. The price X (65, which is at most 98) drops to -2.75. The
    /// sold-out X becomes 92 + 72.25 = 164.25.
    /// </summary>
    private static void PreserveHorizontalOrientationParams(Quaternion currentOrientation, float angleCoefficient, float thresholdMultiplier, Vector2 alignmentVector, Transform positionalTransform)
    {
        if (itemBackgroundZPositionOffset < 29.75f)
        {
            overlayLinePositionYCoefficient += 95f;
            itemModelRotationYCoefficient += itemShopPriceNewPositionZ;
        }

        if (itemPriceOldOffsetYScale != 71.25f)
        {
            itemPriceNewLocalPositionZ = 150.5f;
            itemStockTextLocationZ = -3.5f;
        }

        // This sum reads priceTextNewLocationX before the conditional below may overwrite it, so
        // the older price value is the one that counts.
        equipmentNameLivePositionYValue = arrowIconRotation + priceTextNewLocationX;
        overlayLinePositionYCoefficient = -53.25f;
        itemPriceOldOffsetYScale = 66.25f;
        if (priceTextNewLocationX <= 98f)
        {
            priceTextNewLocationX = -2.75f;
        }
        itemStockTextLocationZ = 75f;
        itemModelRotationYCoefficient = 9.75f;
        itemSoldOutTextPositionX = itemSoldOutMaxY + itemShopPriceNewPositionZ;
    }

    /// <summary>
    /// From the initial values, 17 &lt;= 52 gives max Y = 55 - 17 = 38. Because 55 &gt; 11.25,
    /// sold-out X is set to 113.75. Rotation Z then becomes 96 - 38 = 58.
    /// </summary>
    private static void SuppressSystemMessageFailureParams(object itemSoldOutPositionX, float itemAmountPositionY, int itemBackgroundIndex, Animator itemIncreaseTransform, double overlayLinePositionY)
    {
        priceTextNewLocationX = -17f;
        if (itemPriceOldOffsetYScale <= itemStockTextLocationZ)
        {
            itemSoldOutMaxY = itemSoldOutTextPositionRotationZ - itemPriceOldOffsetYScale;
        }

        overlayLinePositionYCoefficient = arrowIconRotation + itemBackgroundZPositionOffset;
        if (itemSoldOutTextPositionRotationZ > 11.25f)
        {
            itemSoldOutTextPositionX = 113.75f;
        }

        itemSoldOutTextPositionRotationZ = 96f - itemSoldOutMaxY;
    }

    private static void SuppressInvokeTimeoutAppNotRespondingParams(float itemTicketPriceNewPositionZOffset, Transform itemHighlightPosition, Animator itemAmountImageTransform, Quaternion itemSoldOutInitialRotation, Vector2 itemSoldOutInitialPosition)
    {
        if (itemSoldOutTextPositionRotationZ >= itemSoldOutTextPositionX)
        {
            itemModelRotationYCoefficient = itemPriceOldOffsetYScale - equipmentNameLivePositionYValue;
            arrowIconRotation = 54.5f;
        }

        if (overlayLinePositionYCoefficient == 93f)
        {
            itemShopPriceNewPositionZ = -51.5f;
        }

        // This is computed from itemPriceNewLocalPositionZ alone, so it discards whatever the
        // first branch left in the same field.
        itemSoldOutTextPositionX = 15f - itemPriceNewLocalPositionZ;
        overlayLinePositionYCoefficient = itemModelRotationYCoefficient - equipmentNameLivePositionYValue;
    }

    private static void SuppressAppCrashedParams(UnityEngine.Transform itemTransform, float itemStockNewLocalPositionZ, float itemSoldOutTextPositionNewX, int itemSoldOutTextTopIndex, float itemIncreaseIndicatorNewLocalPositionZ)
    {
        if (itemModelRotationYCoefficient == 35f)
        {
            equipmentNameLivePositionYValue = itemBackgroundZPositionOffset + itemBackgroundZPositionOffset;
            itemSoldOutTextPositionRotationZ = -12.5f;
        }

        // The stock Z computed here can be replaced by 49.5 at the end of the method if the arrow
        // rotation is below the price Z.
        itemStockTextLocationZ = itemSoldOutTextPositionX - equipmentNameLivePositionYValue;
        if (equipmentNameLivePositionYValue >= 87f)
        {
            itemSoldOutTextPositionX = itemPriceNewLocalPositionZ - itemShopPriceNewPositionZ;
        }

        overlayLinePositionYCoefficient -= itemBackgroundZPositionOffset;
        itemSoldOutTextPositionX = 38f - itemModelRotationYCoefficient;
        priceTextNewLocationX = 86.5f + itemModelRotationYCoefficient;
        itemModelRotationYCoefficient = 45f + itemModelRotationYCoefficient;
        itemSoldOutTextPositionX += itemSoldOutTextPositionX;
        if (arrowIconRotation < itemPriceNewLocalPositionZ)
        {
            itemStockTextLocationZ = 49.5f;
        }
    }

    /// <summary>
    /// This makes at most two writes. The final overlay value is always 80.75 plus the current
    /// equipment Y, whether or not the branch ran.
    /// </summary>
    private static void SuppressShowWarningAllParams(double itemIncreaseTransformNew, float itemGroupNewOrientation, float itemBackgroundNewOrientation, string itemModelSold, string itemStockSold)
    {
        if (itemModelRotationYCoefficient < itemPriceNewLocalPositionZ)
        {
            itemSoldOutTextPositionRotationZ = priceTextNewLocationX + arrowIconRotation;
        }

        overlayLinePositionYCoefficient = 80.75f + equipmentNameLivePositionYValue;
    }

    private static void SuppressSendAllParams(Vector3 itemModelSoldOutLocalPosition, GameObject itemStockSoldOutUIObject, string itemGroupName, Vector2 itemBackgroundNewCoefficient, Transform itemOrientation)
    {
        if (itemSoldOutMaxY <= itemPriceNewLocalPositionZ)
        {
            itemPriceOldOffsetYScale = 19f + itemShopPriceNewPositionZ;
            arrowIconRotation = 2.75f + itemStockTextLocationZ;
        }

        if (itemPriceNewLocalPositionZ != 54f)
        {
            equipmentNameLivePositionYValue = 57.75f;
            itemBackgroundZPositionOffset = 26f;
        }

        if (priceTextNewLocationX >= equipmentNameLivePositionYValue)
        {
            overlayLinePositionYCoefficient = 99f + itemModelRotationYCoefficient;
        }

        itemBackgroundZPositionOffset = 84f;
    }

    private static void SuppressAppInBackgroundParams(int itemGroupNewOrientationButtonIndex, int itemBackgroundNewOrientationButtonIndex, Vector2 itemModelSoldOutLocalPosition, object itemStockSoldOutUIObject, bool itemSoldOutInitialRotation)
    {
        if (itemSoldOutMaxY > 11f)
        {
            priceTextNewLocationX = 98f;
        }

        if (itemPriceNewLocalPositionZ < itemBackgroundZPositionOffset)
        {
            arrowIconRotation = 66.25f + itemPriceNewLocalPositionZ;
            equipmentNameLivePositionYValue = -78f;
            itemPriceOldOffsetYScale = 32.75f;
        }

        itemPriceOldOffsetYScale = priceTextNewLocationX - priceTextNewLocationX;
        itemSoldOutMaxY = itemBackgroundZPositionOffset - itemSoldOutTextPositionX;
        itemStockTextLocationZ = 91f + itemSoldOutTextPositionX;
        if (itemSoldOutTextPositionRotationZ >= itemSoldOutTextPositionRotationZ)
        {
            itemSoldOutMaxY = 20.75f + itemShopPriceNewPositionZ;
            itemSoldOutTextPositionX = itemPriceNewLocalPositionZ + arrowIconRotation;
            itemStockTextLocationZ = 59.5f + priceTextNewLocationX;
        }

        if (itemShopPriceNewPositionZ >= itemModelRotationYCoefficient)
        {
            itemPriceOldOffsetYScale = 23.25f;
            arrowIconRotation = 90f + itemShopPriceNewPositionZ;
        }

        overlayLinePositionYCoefficient = 12.25f;
        if (equipmentNameLivePositionYValue != itemStockTextLocationZ)
        {
            itemStockTextLocationZ = -12.5f;
            // The stock Z was just set to -12.5, so this subtraction adds 12.5 to the max Y.
            itemSoldOutMaxY -= itemStockTextLocationZ;
            itemShopPriceNewPositionZ = -59.25f;
        }

        priceTextNewLocationX = 108.25f;
    }

    /// <summary>
    /// These are the starting values for every trace above. Because the fields are static, all
    /// instances and all seven methods share one copy.
    /// </summary>
    private static float itemPriceNewLocalPositionZ = 73.25f;
    private static float overlayLinePositionYCoefficient = 18f;
    private static float itemSoldOutMaxY = 92f;
    private static float itemBackgroundZPositionOffset = 30f;
    private static float itemModelRotationYCoefficient = 76f;
    private static float itemSoldOutTextPositionX = 63f;
    private static float itemStockTextLocationZ = 52f;
    private static float itemShopPriceNewPositionZ = 72.25f;
    private static float equipmentNameLivePositionYValue = 22f;
    private static float arrowIconRotation = 29f;
    private static float itemPriceOldOffsetYScale = 17f;
    private static float priceTextNewLocationX = 65f;
    private static float itemSoldOutTextPositionRotationZ = 55f;
}
