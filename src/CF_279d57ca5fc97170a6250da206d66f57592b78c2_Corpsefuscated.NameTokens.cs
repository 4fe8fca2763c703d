/// <summary>
/// Getters that callers use and no part of this holder has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static partial class CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated
{
	public static string CF_01be8bf97cff9061b3edffb95e16c3b89fa47622_Corpsefuscated()
	{
		return nameof(CF_01be8bf97cff9061b3edffb95e16c3b89fa47622_Corpsefuscated);
	}

	public static string CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated()
	{
		return nameof(CF_237fd6285d81e52d7053c72784475c53d097ddb6_Corpsefuscated);
	}

	public static string CF_447aea9e1d2b251ada1b2c55127954c7f3419c7c_Corpsefuscated()
	{
		return nameof(CF_447aea9e1d2b251ada1b2c55127954c7f3419c7c_Corpsefuscated);
	}

	public static string CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated();
	}

	public static string CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()
	{
		return nameof(CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated);
	}

	public static string CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated()
	{
		return nameof(CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated);
	}

	public static string CF_f68796a47bb0fb371e2f5c606571bdd5062ac872_Corpsefuscated()
	{
		return nameof(CF_f68796a47bb0fb371e2f5c606571bdd5062ac872_Corpsefuscated);
	}
}
