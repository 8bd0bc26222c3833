/// <summary>
/// Carries a card id and a locked flag, 0 and false by default.
/// </summary>
public struct JournalCardLockStateRequest
{
    public int CardId;
    public bool IsLocked;
}
