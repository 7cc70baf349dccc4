using System;
using TimeRegistrationAdmin.Schedule;

namespace TimeRegistrationAdmin.Common
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The ISO 8601 week number of the date, as DateEx.ISOWeekNumber counts it.
        /// </summary>
        public static int ISOWeekNumber(this DateTime date)
        {
            return DateEx.ISOWeekNumber(date);
        }
    }
}
