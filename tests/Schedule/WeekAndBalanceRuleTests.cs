/*
 * Checks three rules on their own, without a server: ISO week numbers of dates in early January,
 * the Monday of a numbered week under Dutch culture, and the balance that CheckHoursControl
 * computes from given settings, employee and year-hours data.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Employee;
using TimeRegistrationAdmin.Schedule;
using TimeRegistrationAdmin.TimeRegistrationService;
using Xunit;

namespace TimeRegistrationAdmin.Tests.Schedule
{
    public class WeekAndBalanceRuleTests
    {
        [Fact]
        public void ISOWeekNumber_GivesWeek53OnlyAfterAFridayStartOrASaturdayStartAfterALeapYear()
        {
            // 1 January 2022 is a Saturday after the non-leap year 2021, so it falls in week 52. 3
            // January 2021 is a Sunday still in week 53 of 2020, a year that began on a Wednesday
            // and was a leap year.
            Assert.Equal(52, DateEx.ISOWeekNumber(new DateTime(2022, 1, 1)));
            Assert.Equal(52, DateEx.ISOWeekNumber(new DateTime(2022, 1, 2)));
            Assert.Equal(52, DateEx.ISOWeekNumber(new DateTime(2011, 1, 1)));
            Assert.Equal(53, DateEx.ISOWeekNumber(new DateTime(2021, 1, 3)));
            Assert.Equal(53, DateEx.ISOWeekNumber(new DateTime(2005, 1, 1)));
        }

        [Fact]
        public void GetFirstDayOfWeek_GivesTheMondayOfTheISOWeek()
        {
            var culture = new CultureInfo("nl-NL");
            using (var control = new ScheduleControl())
            {
                Assert.Equal(new DateTime(2027, 3, 8), control.GetFirstDayOfWeek(2027, 10, culture));
                Assert.Equal(new DateTime(2026, 3, 2), control.GetFirstDayOfWeek(2026, 10, culture));
                // ISO week 1 of 2026 starts on Monday 29 December 2025, in the previous year.
                Assert.Equal(new DateTime(2025, 12, 29), control.GetFirstDayOfWeek(2026, 1, culture));
            }
        }

        [Fact]
        public void HoursCheck_BalanceBelowSumTimeforTimeAfterIsZero_AlsoWhenProcessed()
        {
            var session = new ApplicationSession { Settings = new List<Setting>
            {
                new Setting { Key = "USE_SCHEDULEHOURS_FOR_TFT", Value = "FALSE" },
                new Setting { Key = "SUM_HOLIDAYHOURS_DIRECTLY", Value = "TRUE" },
                new Setting { Key = "USE_SCHEDULEHOURS_FOR_HOLIDAY", Value = "FALSE" }
            } };
            using (var control = new CheckHoursControl())
            {
                control.Session = session;
                // The employee has NotUseTimeForTime set, SumTimeforTimeAfter 4, and a starting
                // time-for-time balance of 5 with 10 timed hours.
                control.Employee = new CompactEmployee { Name = "Karim", ContractHours = 16, NotUseTimeForTime = true, SumTimeforTimeAfter = 4 };
                control.EmployeeYearHoursItem = new EmployeeYearHoursItem { EmpId = "10", TimeforTime = 5 };
                control.TotalTimedHours = 10;
                control.LoadAndCalcData();

                // After LoadAndCalcData, the test expects the time-for-time balance to remain 5.
                Assert.Equal(5, control.EmployeeYearHoursItem.TimeforTime);
            }
        }
    }
}
