using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The local player's state that the parts use and none declares, and the names callers give members declared
/// under other names: b3683df1 is the progress Tick, 91a7abfe UpdateTarget, a824265c AppendProgressData,
/// b7199c0d ApplySyncedProgress and e521edfa ResetProgress (each hands on to it).
/// </summary>
public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
	public static bool CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated;
	public static bool CF_42f10a150539538b020d701d33662a99ba5f2692_Corpsefuscated;
	public static bool CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated;
	public static bool CF_e6a36a302c5ccaa6bd5551d620c6d1e27d11eb5c_Corpsefuscated;
	public static bool CF_fc4c53fdf01eb4d8287b2cdad1d79c0ae5b66819_Corpsefuscated;
	public static int CF_01f0912cb499b1c89d1cc9ff2072270600dab1bc_Corpsefuscated = -1;
	public static int CF_a0199387bafba7af3e33178e68c6a4bcfd9c3639_Corpsefuscated;
	public static int CF_d16876a69d89354be10e4df413605c53f4ee960f_Corpsefuscated;
	public static int CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated;
	public static long CF_630b7504b22752607742be30ed4d89b5c9376085_Corpsefuscated;
	public static long CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = -1L;
	public static float CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated;
	public static float CF_8936e8038bb0c8f798727f2e1701fe43ab9f3e87_Corpsefuscated;
	public static float CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated;
	public static float CF_b33f4771be48823fc25c93e935bf282b607c5287_Corpsefuscated;
	public static float CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated;
	public static float CF_e8f6430a4549a366ae67eaad932477809a1af79c_Corpsefuscated = 1f;
	public static float CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated;
	public static float CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated;
	public static double CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated;
	public static double CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated;
	public static SecureFloat CF_0905c7d5a09d53ef1e1c9865b9ceb9901a8052a7_Corpsefuscated = 0f;
	public static SecureFloat CF_106b33a3f60d4661235d076eae2f8caf674ecb47_Corpsefuscated = 0f;
	public static SecureFloat CF_5cf63738984e81fb1da90c26b2e75559a21a8694_Corpsefuscated = 0f;
	public static SecureFloat CF_897b38a81102fc67021ba455e224bd2503955c76_Corpsefuscated = 0f;
	public static SecureFloat CF_951c0745f7144aa949fdf364ffc40fb4efa02acc_Corpsefuscated = 0f;
	public static SecureFloat CF_984877175c87fc6e0220e7aee0ef04503a06feac_Corpsefuscated = 0f;
	public static SecureFloat CF_b4b0b68d24a8c77ce283dee8b7f6f4daa381170c_Corpsefuscated = 0f;
	public static string CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated = string.Empty;
	public static string CF_c344fdb2da24130f6642dd65cbd14edffb804627_Corpsefuscated = string.Empty;
	public static string CF_f37d0886257a7615699d35322542aa415567dee5_Corpsefuscated = string.Empty;
	public static CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated;
	public static CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated;
	public static Transform CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated;
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
	public static List<string> CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated = new List<string>();
	public static List<string> CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated = new List<string>();

	public static void CF_b3683df1908ae8f24849ccefec39b7ec2cde9cc6_Corpsefuscated()
	{
		Tick();
	}

	public static void CF_91a7abfeff541287d97e3e1f112491a23c81d096_Corpsefuscated()
	{
		UpdateTarget();
	}

	public static Dictionary<string, object> CF_a824265ca7b1d2f7d81f932d49aa8078823ab3cd_Corpsefuscated(Dictionary<string, object> data)
	{
		return AppendProgressData(data);
	}

	public static void CF_b7199c0d1a405c3e35d1955d0af145d5ea5242d0_Corpsefuscated(Dictionary<string, object> data)
	{
		ApplySyncedProgress(data);
	}

	public static void CF_e521edfa508bca90088d0d1164bcc2fb8f6f4bd7_Corpsefuscated()
	{
		ResetProgress();
	}

	/// <summary>The progress changed: the stats shown are refreshed.</summary>
	public static void CF_f8a75e4962f6d45978c41a9e5656e943688eb62f_Corpsefuscated()
	{
		UpdateStatsDisplay();
	}

	/// <summary>Shows the stats on the HUD: the health bar at the share of the full health left, its text the health and armour left.</summary>
	public static void UpdateStatsDisplay()
	{
		GameManager.uiMain.UpdateHealthBar((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()] / (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.MaxHealth()]);
		GameManager.uiMain.ShowHealthBarText(Mathf.CeilToInt((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()]) + " " + Mathf.CeilToInt((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()]));
		GameManager.uiMain.ShowHealthBarNow();
	}

	/// <summary>The player's health ran out: the death routine starts, at once or after a second.</summary>
	public static void HandleDeath(bool immediate)
	{
		Die(immediate ? 0f : 1f);
	}

	/// <summary>True while a target is set.</summary>
	public static bool HasValidTarget()
	{
		return CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated >= 0L;
	}

	/// <summary>
	/// The follow-up of a match start or a server result: the profile's apply, PlayerProfile.ApplyProfile (the same
	/// three parameters, no reply meaning the one kept).
	/// </summary>
	public static IEnumerator CF_a1f8573945d4c22511aee43418e35ab20594bc13_Corpsefuscated(bool firstOption, bool secondOption, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters)
	{
		return PlayerProfile.ApplyProfile(firstOption, secondOption, parameters);
	}

	/// <summary>The name callers give TakeDamage (the attacker by index).</summary>
	public static float CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(float damage, string effects, float effectChance, int attackerIndex)
	{
		return TakeDamage(damage, effects, effectChance, attackerIndex);
	}

	/// <summary>The name callers give SetTarget.</summary>
	public static void CF_f831cc579f19d78cbba74e324f2b8a98edcb0d37_Corpsefuscated(long targetId, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		SetTarget(targetId, data);
	}

	/// <summary>The weapon's shot counts by type, as the progress data writes them (plain keys, numbers).</summary>
	static Dictionary<string, double> ShotCounts(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, SecureInt> counts)
	{
		Dictionary<string, double> result = new Dictionary<string, double>();
		foreach (KeyValuePair<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, SecureInt> entry in counts)
		{
			result[(string)entry.Key] = (int)entry.Value;
		}
		return result;
	}

	/// <summary>ShakeCamera with the strength and time given as text (as the weapon's stats read them).</summary>
	public static void CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(string intensity, string duration)
	{
		CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(Conversions.ToSingle(intensity), Conversions.ToSingle(duration));
	}
}
