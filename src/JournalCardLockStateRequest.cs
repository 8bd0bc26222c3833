using System;

/// <summary>
/// Value type; a default instance means card zero, unlocked.
/// </summary>
public struct JournalCardLockStateRequest
{
    public Int32 CardId;
    public Boolean IsLocked;
}
