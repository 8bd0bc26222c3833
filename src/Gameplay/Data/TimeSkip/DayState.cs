namespace Gameplay.Data.TimeSkip
{
    /// <summary>
    /// State of a day, shown by the day info.
    /// </summary>
    public class DayState
    {
    }
}
