/*
 * Loads a server profile response into the static player state as a Unity coroutine. ApplyProfile
 * takes the given response or the last cached one and splits it into account, player and nested
 * stats dictionaries. It copies their values into the secure currency fields and the shared Values
 * table. It then refreshes stats, applies the inventory and shows the profile view.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class PlayerProfile {
    public static IEnumerator ApplyProfile(bool delayed = false, bool refreshOnly = false, Dictionary<DataKey, object> response = null) {
        // With no response passed, the last cached server response is used instead.
        if (response == null) {
            response = ServerCache.GetLastResponse();
        }
        // The dictionary indexer throws KeyNotFoundException on a missing key, so an absent
        // account, player or stats entry stops the coroutine.
        Dictionary<DataKey, object> account = (Dictionary<DataKey, object>)response[(DataKey)Keys.Account()];
        Dictionary<DataKey, object> player = (Dictionary<DataKey, object>)response[(DataKey)Keys.Player()];
        Dictionary<DataKey, object> stats = (Dictionary<DataKey, object>)player[(DataKey)Keys.Stats()];
        CurrentLevel = DataConvert.ToInt(player[(DataKey)Keys.Level()]);
        // The first-login flag is checked with ContainsKey first, so it may be absent, and
        // LoginCount rises only when it is present and true.
        if (player.ContainsKey((DataKey)Keys.IsFirstLogin()) && DataConvert.ToBool(player[(DataKey)Keys.IsFirstLogin()])) {
            LoginCount++;
        }
        if (DataConvert.ToFloat(player[(DataKey)Keys.Health()]) <= 0f) {
            SetHealth(0f);
        }
        // With delayed true, the scaled wait and hiding of the loading screen happen before any
        // currency or stat below is written.
        if (delayed) {
            yield return new WaitForSeconds(GameManager.uiMain.ScaleDelay(1f));
            LoadingScreen.Hide();
            IsLoading = (SecureBool)false;
        }
        Coins = (SecureInt)DataConvert.ToInt(player[(DataKey)Keys.Coins()]);
        Gems = (SecureInt)DataConvert.ToInt(player[(DataKey)Keys.Gems()]);
        Experience = (SecureFloat)DataConvert.ToFloat(account[(DataKey)Keys.Experience()]);
        Values[Keys.Kills()] = DataConvert.ToInt(stats[(DataKey)Keys.Kills()]);
        Values[Keys.Deaths()] = DataConvert.ToInt(stats[(DataKey)Keys.Deaths()]);
        Values[Keys.Wins()] = DataConvert.ToInt(stats[(DataKey)Keys.Wins()]);
        Values[Keys.Accuracy()] = DataConvert.ToFloat(stats[(DataKey)Keys.RawAccuracy()]);
        // PreviousRank and Rank both take the same server rank, as StartScore and Score do, so a
        // rank of 12 sets both to 12.
        Values[Keys.PreviousRank()] = DataConvert.ToInt(player[(DataKey)Keys.Rank()]);
        Values[Keys.Rank()] = DataConvert.ToInt(player[(DataKey)Keys.Rank()]);
        Values[Keys.Score()] = DataConvert.ToInt(player[(DataKey)Keys.Score()]);
        Values[Keys.StartScore()] = DataConvert.ToInt(player[(DataKey)Keys.Score()]);
        Values[Keys.Level()] = DataConvert.ToInt(player[(DataKey)Keys.Level()]);
        Values[Keys.Trophies()] = DataConvert.ToInt(player[(DataKey)Keys.Trophies()]);
        Values[Keys.VipLevel()] = DataConvert.ToInt(account[(DataKey)Keys.VipLevel()]);
        Values[Keys.FriendCount()] = DataConvert.ToInt(account[(DataKey)Keys.FriendCount()]);
        Values[Keys.DaysPlayed()] = DataConvert.ToInt(account[(DataKey)Keys.DaysPlayed()]);
        Values[Keys.Health()] = DataConvert.ToFloat(player[(DataKey)Keys.Health()]);
        // MaxHealth is set from the current health, so a response health of 80 gives 80 for both.
        Values[Keys.MaxHealth()] = DataConvert.ToFloat(player[(DataKey)Keys.Health()]);
        Values[Keys.Armor()] = DataConvert.ToFloat(stats[(DataKey)Keys.RawArmor()]);
        Values[Keys.Energy()] = DataConvert.ToFloat(player[(DataKey)Keys.Energy()]);
        Values[Keys.Speed()] = DataConvert.ToFloat(stats[(DataKey)Keys.RawSpeed()]);
        Values[Keys.Stamina()] = DataConvert.ToFloat(player[(DataKey)Keys.Stamina()]);
        Values[Keys.Damage()] = DataConvert.ToFloat(stats[(DataKey)Keys.RawDamage()]);
        Values[Keys.Headshots()] = DataConvert.ToFloat(stats[(DataKey)Keys.Headshots()]);
        Values[Keys.Playtime()] = DataConvert.ToFloat(stats[(DataKey)Keys.Playtime()]);
        Values[Keys.Rating()] = DataConvert.ToFloat(stats[(DataKey)Keys.RawRating()]);
        Values[Keys.Nickname()] = player[(DataKey)Keys.Nickname()].ToString();
        Values[Keys.IsVeteran()] = DataConvert.ToBool(stats[(DataKey)Keys.IsVeteran()]);
        // Match state is reset before RefreshStats and ApplyInventory run on the values just
        // written.
        SetMatchState(0);
        RefreshStats();
        ApplyInventory(player, delayed, false, response);
        SecureLevel = (SecureInt)DataConvert.ToInt(player[(DataKey)Keys.Level()]);
        ProfileView.Show(player, account, false);
        yield break;
    }
}
