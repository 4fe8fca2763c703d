public enum GiftId
{
}
