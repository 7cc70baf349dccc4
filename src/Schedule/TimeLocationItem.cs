/*
 * Holds a day-of-week number, its date and a horizontal X position.
 */
using System;

namespace TimeRegistrationAdmin.Schedule
{
    public class TimeLocationItem
    {
        public int DayOfWeek { get; set; }
        public DateTime DateTime { get; set; } 
        public int X { get; set; }
    }
}
