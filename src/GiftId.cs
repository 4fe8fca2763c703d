/// <summary>The gift of a sign-in day; Invalid when there is none.</summary>
public enum GiftId
{
	Invalid = -1
}
