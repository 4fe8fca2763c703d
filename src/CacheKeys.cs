/// <summary>
/// Holder of the hidden texts PendingActions calls (the keys of its saved data and its request) that no file holds;
/// each getter has no text to give, so it returns its own name as an opaque token (shared/DESIGN.md). Two are the
/// request runner's: a pending action is stored where the runner reads an action's request template (its prefix and
/// the action), and names its action under the template's action key.
/// </summary>
public static class CacheKeys
{
	public static string ActionKey()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated();
	}

	public static string ExtrasKey()
	{
		return nameof(ExtrasKey);
	}

	public static string FetchItemsAction()
	{
		return nameof(FetchItemsAction);
	}

	public static string FirstHashedField()
	{
		return nameof(FirstHashedField);
	}

	public static string HashSaltKey()
	{
		return nameof(HashSaltKey);
	}

	public static string IdsKey()
	{
		return nameof(IdsKey);
	}

	public static string ItemDataSuffix()
	{
		return nameof(ItemDataSuffix);
	}

	public static string ItemKeyPrefix()
	{
		return nameof(ItemKeyPrefix);
	}

	public static string ItemListKey()
	{
		return nameof(ItemListKey);
	}

	public static string ItemStateSuffix()
	{
		return nameof(ItemStateSuffix);
	}

	public static string LoginCacheKey1()
	{
		return nameof(LoginCacheKey1);
	}

	public static string LoginCacheKey2()
	{
		return nameof(LoginCacheKey2);
	}

	public static string PendingActionPrefix()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated();
	}

	public static string PlayerCacheKey1()
	{
		return nameof(PlayerCacheKey1);
	}

	public static string PlayerCacheKey2()
	{
		return nameof(PlayerCacheKey2);
	}

	public static string PlayerCacheKey3()
	{
		return nameof(PlayerCacheKey3);
	}

	public static string PlayerCacheKey4()
	{
		return nameof(PlayerCacheKey4);
	}

	public static string PlayerCacheKey5()
	{
		return nameof(PlayerCacheKey5);
	}

	public static string PlayerCacheKey6()
	{
		return nameof(PlayerCacheKey6);
	}

	public static string PlayerCacheKey7()
	{
		return nameof(PlayerCacheKey7);
	}

	public static string PlayerCacheKey8()
	{
		return nameof(PlayerCacheKey8);
	}

	public static string PlayerCacheKey9()
	{
		return nameof(PlayerCacheKey9);
	}

	public static string PlayerCacheKey10()
	{
		return nameof(PlayerCacheKey10);
	}

	public static string PlayerCacheKey11()
	{
		return nameof(PlayerCacheKey11);
	}

	public static string PlayerCacheKey12()
	{
		return nameof(PlayerCacheKey12);
	}

	public static string PlayerCacheKey13()
	{
		return nameof(PlayerCacheKey13);
	}

	public static string PlayerCacheKey14()
	{
		return nameof(PlayerCacheKey14);
	}

	public static string PlayerCacheKey15()
	{
		return nameof(PlayerCacheKey15);
	}

	public static string PlayerCacheKey16()
	{
		return nameof(PlayerCacheKey16);
	}

	public static string PlayerCacheKey17()
	{
		return nameof(PlayerCacheKey17);
	}

	public static string PlayerCacheKey18()
	{
		return nameof(PlayerCacheKey18);
	}

	public static string PlayerCacheKey19()
	{
		return nameof(PlayerCacheKey19);
	}

	public static string PlayerCacheKey20()
	{
		return nameof(PlayerCacheKey20);
	}

	public static string ProfileKey()
	{
		return nameof(ProfileKey);
	}

	public static string RequestSuffix()
	{
		return nameof(RequestSuffix);
	}

	public static string SecondHashedField()
	{
		return nameof(SecondHashedField);
	}

	public static string SessionKey()
	{
		return nameof(SessionKey);
	}

	public static string SilentRequestSuffix()
	{
		return nameof(SilentRequestSuffix);
	}

	public static string ThirdHashedField()
	{
		return nameof(ThirdHashedField);
	}
}
