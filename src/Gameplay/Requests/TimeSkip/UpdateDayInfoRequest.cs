/*
 * Carries a DayState and a day number; a plain struct without IRequest.
 */
using Gameplay.Data.TimeSkip;

namespace Gameplay.Requests.TimeSkip
{
    public struct UpdateDayInfoRequest
    {
        public DayState DayState;
        public int DayNumber;
    }
}
