using System;

/// <summary>
/// Default instance selects card zero with IsRelationship false.
/// </summary>
public struct JournalSelectCardRequest
{
    public Int32 CardId;
    public Boolean IsRelationship;
}
