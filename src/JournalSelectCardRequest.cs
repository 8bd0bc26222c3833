/// <summary>
/// Carries a card id and a flag saying whether it is a relationship card.
/// </summary>
public struct JournalSelectCardRequest
{
    public int CardId;
    public bool IsRelationship;
}
