/// <summary>A hit to report: who (id and type), where, and whether it was the eye.</summary>
public class CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated
{
	public int id;
	public CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated type;
	public CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated location;
	public bool wasEye;
}
