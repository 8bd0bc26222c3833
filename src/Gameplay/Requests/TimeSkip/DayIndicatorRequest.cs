/*
 * Plain struct, no interface, carrying the day number for a day indicator.
 */
namespace Gameplay.Requests.TimeSkip
{
    public struct DayIndicatorRequest
    {
        public int DayNumber;
    }
}
