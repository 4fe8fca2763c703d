/*
 * Chooses what the sign panel shows by comparing the sign data's date, holiday and config id with
 * values cached in SignTitleCache: a holiday title, a date title, or otherwise the mail award
 * panel.
 */
using System.Collections.Generic;


public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
  private static void RefreshSignTitle(
    Dictionary<ObjectKey, object> signData,
    bool resetTitles = false,
    bool animate = false,
    Dictionary<ObjectKey, object> mailData = null)
  {
    // The parameter or the flag clears the cached titles; the flag is reset afterwards, so it
    // takes effect only once.
    if (resetTitles || CF_fc4c53fdf01eb4d8287b2cdad1d79c0ae5b66819_Corpsefuscated)
    {
      SignTitleCache.dateTitle = (ObjectKey)string.Empty;
      SignTitleCache.holidayTitle = (ObjectKey)string.Empty;
    }
    CF_fc4c53fdf01eb4d8287b2cdad1d79c0ae5b66819_Corpsefuscated = false;
    bool dateChanged = false;
    bool holidayChanged = false;
    // Because && binds tighter than ||, this means a new date, or a holiday that differs from the
    // cache but is now empty.
    if ((ObjectKey)signData[(ObjectKey)SignDataKey.Date()].ToString() != SignTitleCache.dateTitle || (ObjectKey)signData[(ObjectKey)SignDataKey.Holiday()].ToString() != SignTitleCache.holidayTitle && signData[(ObjectKey)SignDataKey.Holiday()].ToString() == string.Empty)
      dateChanged = true;
    // A cached gift id of Invalid never counts as a config id change here.
    if ((ObjectKey)signData[(ObjectKey)SignDataKey.Holiday()].ToString() != SignTitleCache.holidayTitle && signData[(ObjectKey)SignDataKey.Holiday()].ToString() != string.Empty || (GiftId)CommonFunction.GetIntValue(signData[(ObjectKey)SignDataKey.ConfigId()]) != SignTitleCache.giftId && SignTitleCache.giftId != GiftId.Invalid)
      holidayChanged = true;
    if (holidayChanged)
    {
      SignAwardPanel.Reset();
      // Caching the date here keeps a later call with the same date off the date path.
      SignTitleCache.dateTitle = (ObjectKey)signData[(ObjectKey)SignDataKey.Date()].ToString();
      SignTitleCache.ShowHoliday(CommonFunction.GetIntValue(signData[(ObjectKey)SignDataKey.ConfigId()]), signData[(ObjectKey)SignDataKey.Holiday()].ToString(), false);
    }
    else if (dateChanged)
    {
      SignAwardPanel.Reset();
      SignTitleCache.ShowDate(signData[(ObjectKey)SignDataKey.Date()].ToString(), animate);
    }
    else
      MailAwardPanel.Show(mailData, false);
  }
}
