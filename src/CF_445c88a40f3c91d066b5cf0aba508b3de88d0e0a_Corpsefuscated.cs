/// <summary>A hit to report: who (id and type), where, and whether it was the eye.</summary>
public class CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated
{
	public int id;
	public SecureInt type;
	public int location;
	public bool wasEye;
}
