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

        /// <summary>
        /// 00:00 on the Monday of the date's week (DateEx.WeekDay counts Monday 1 to Sunday 7).
        /// </summary>
        public static DateTime MondayOfWeek(this DateTime date)
        {
            return date.Date.AddDays(1 - DateEx.WeekDay(date));
        }
    }
}
