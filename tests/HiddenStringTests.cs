using Xunit;

/// <summary>Hidden-string getters: holders hand back their texts as they are, gaps give their own names.</summary>
public class HiddenStringTests
{
	[Fact]
	public void HiddenStringGetters()
	{
		string text = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.GetString1();

		Assert.Equal("LSYMXyRaESFfVVwFGQ==", text);
		Assert.Equal(text, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.GetString1());
		Assert.Equal("IiQVWlNYRE8pHQ==", CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Galrator());
		Assert.Equal("KeyName", Strings.KeyName());
		Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CryptoUtils.MD5("abc"));
	}
}
