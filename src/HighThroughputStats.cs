/// <summary>
/// Keeps global running statistics in static fields: RecordEvent and RecordAmount add to per-second
/// totals and raise peak values, while EverySecond clears just those totals so the peaks persist.
/// RecordMove and RecordKind bump simple counters, and Reset zeroes everything. EverySecond must be
/// called once per interval for the per-second peaks to be meaningful.
/// </summary>
public class HighThroughputStats
{
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated MaxAmountFirstKind = 0f;
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated MaxAmountSecondKind = 0f;
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated MaxAmountOtherKind = 0f;
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated MaxAmountPerSecond = 0f;
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated MaxEventsPerSecond = 0;
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated EventsThisSecond = 0;
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated AmountThisSecond = 0f;
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated FarMoveCount = 0;
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated UnexpectedKindCount = 0;
    public static void Reset()
    {
        MaxAmountFirstKind = 0f; MaxAmountSecondKind = 0f; MaxAmountOtherKind = 0f; MaxAmountPerSecond = 0f; MaxEventsPerSecond = 0; EventsThisSecond = 0; AmountThisSecond = 0f; FarMoveCount = 0; UnexpectedKindCount = 0;
    }
    public static void EverySecond()
    {
        AmountThisSecond = 0f; EventsThisSecond = 0;
    }
    public static void RecordMove(UnityEngine.Vector3 from, UnityEngine.Vector3 to)
    {
        // Zeroing y on both copies makes height irrelevant; a result above 5 counts one far move,
        // while exactly 5 does not.
        from.y = 0f; to.y = 0f; float distance = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_58b817d6b0846fb5ee069ba1251105800be7f1b8_Corpsefuscated(from, to); if (distance > 5f) { FarMoveCount++; }
    }
    /// <summary>
    /// Only kind 4 is expected; any other value, including 0, adds one.
    /// </summary>
    public static void RecordKind(CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated kind) { if (kind != 4) { UnexpectedKindCount++; } }
    public static void RecordEvent(CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated flag)
    {
        // Example: a window with five events followed by one with three leaves the peak at 5.
        EventsThisSecond += 1; if (EventsThisSecond > MaxEventsPerSecond) { MaxEventsPerSecond = EventsThisSecond; }
    }
    public static void RecordAmount(CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated isFirstKind, CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated isSecondKind, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated amount)
    {
        AmountThisSecond += amount; if (AmountThisSecond > MaxAmountPerSecond) { MaxAmountPerSecond = AmountThisSecond; }
        // When both flags are true, the second kind wins because it is tested first; with neither
        // flag set, the amount goes to the other-kind maximum.
        if (isSecondKind) { if (amount > MaxAmountSecondKind) { MaxAmountSecondKind = amount; } } else if (isFirstKind) { if (amount > MaxAmountFirstKind) { MaxAmountFirstKind = amount; } } else if (amount > MaxAmountOtherKind) { MaxAmountOtherKind = amount; }
    }
}
