namespace TimeRegistrationAdmin.Schedule
{
    using System;

    public class DateEx
    {
        /// <summary> 
        /// gives if the year is a leap of not
        /// 
        /// </summary>
        /// <param name="yyyy"></param>
        /// <returns></returns>
        /// 
        public static bool IsLeapYear(int yyyy)
        {
            //Deze berekening gaat uit van het gregoriaanse kalender
            //Een jaartal is schrikkeljaar als het deelbaar is door vier maar niet deelbaar door honderd
            //of het is deelbaar door vierhonderd
            if ((((yyyy % 4) == 0) & ((yyyy % 100) != 0)) || ((yyyy % 400) == 0))
                return true;
            else
                return false;
        }
        public static int ISOWeekNumber(DateTime dt)
        {
            int yyyy = dt.Year;
            int mm = dt.Month;
            int dd = dt.Day;
            int dn, w1day;
            int weekNumber = 0; // result

            // lookup table days of 1st day (1/1) of a month
            int[] monthDay = { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };

            // Day passed this year
            dn = dd + monthDay[mm - 1];
            if (IsLeapYear(yyyy) && mm > 2) dn++;

            // w1day is the weekday of 1 January, 1 for Monday through 7 for Sunday, built from the
            // year before's century and years-in-century. Example: for 2024, c_jj is 23, n_c is
            // 2000, cJJDiv4 is 28, giving w1day 1, a Monday.
            int c_jj = (yyyy - 1) % 100;
            int n_c = yyyy - 1 - c_jj;
            int cJJDiv4 = c_jj + c_jj / 4;
            w1day = 1 + ((n_c / 100 % 4 * 5 + cJJDiv4) % 7);
            int w1dn = dn + (w1day - 1);
            int t_jj = 1 + (w1dn - 1) % 7; // Wekday based on fictional 1/1
            int actYear;
            // When 1 January falls on Friday, Saturday or Sunday, the first days up to the next
            // Monday belong to the last week of the previous year.
            if (dn <= (8 - w1day) && w1day > 4)
            {
                //day beyond the last week the last year
                actYear = yyyy - 1;
                //count the number of weeks that year to be shure you have the right week number
                if (w1day == 5 || (w1day == 6 && IsLeapYear(yyyy - 1)))
                {
                    // Week 53 is chosen when 1 January is a Friday, or a Saturday after a leap
                    // year.
                    weekNumber = 53;
                }
                else
                {
                    weekNumber = 52;
                }
            }
            else
            {
                //otherwise the acual year
                actYear = yyyy;
            }
            // Late December days can belong to week 1 of the next year when fewer than four days
            // of that week remain.
            if (actYear == yyyy)
            {
                //still the same year then
                int yearDays;
                if (IsLeapYear(yyyy))
                {
                    //there are 366 days in a leap year
                    yearDays = 366;
                }
                else
                {
                    //there are 365 days in a standard year
                    yearDays = 365;
                }

                //is there is less then 4 days left in the year just go the next year and week one
                if (yearDays - dn < 4 - t_jj)
                {
                    actYear = yyyy + 1;
                    weekNumber = 1;
                }
            }
            //determine the week number within the year
            if (actYear == yyyy)
            {
                // Rounds dn up to the Sunday that ends its week, offset by the January weekday, so
                // dividing by seven counts whole weeks.
                int w6day = dn + (7 - t_jj) + (w1day - 1);
                weekNumber = w6day / 7;
                // A year starting Friday to Sunday has its first days in the previous year's week,
                // so one week is dropped.
                if (w1day > 4)
                    weekNumber--;
            }
            return weekNumber;
        }
        /// <summary>
        /// Returns the ISO weekday, 1 for Monday through 7 for Sunday, using the same January
        /// offset as ISOWeekNumber.
        /// </summary>
        public static int WeekDay(DateTime dt)
        {
            int yyyy = dt.Year;
            int mm = dt.Month;
            int dd = dt.Day;
            int dn, w1day;
            int weekday;

            int[] monthDay = { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };

            // Day passed this year
            dn = dd + monthDay[mm - 1];
            if (IsLeapYear(yyyy) && mm > 2)
                dn++;

            int c_jj = (yyyy - 1) % 100;
            int n_c = yyyy - 1 - c_jj;
            int cJJDiv4 = c_jj + c_jj / 4;
            w1day = 1 + ((n_c / 100 % 4 * 5 + cJJDiv4) % 7);
            int w1dn = dn + (w1day - 1);
            weekday = 1 + (w1dn - 1) % 7;
               return weekday;
        }
    }
}
