using System.Collections.Generic;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Layouts of the ViewControl.
    /// </summary>
    public enum ScheduleViewType
    {
        BranchMonth,
        BranchWeek,
        EmployeeMonth,
        BranchAndEmployee,
        Sparetime
    }

    /// <summary>
    /// Names of the schedule item types (ScheduleItem.Type), in the order the add form offers them.
    /// </summary>
    public static class ScheduleItemTypes
    {
        public static readonly KeyValuePair<int, string>[] Names =
        {
            new KeyValuePair<int, string>(0, "Dienst"),
            new KeyValuePair<int, string>(1, "Ziek"),
            new KeyValuePair<int, string>(2, "Verlof"),
            new KeyValuePair<int, string>(3, "Bijzonder verlof"),
            new KeyValuePair<int, string>(-2, "Scholing"),
            new KeyValuePair<int, string>(-1, "Verhuurd"),
            new KeyValuePair<int, string>(-3, "Reistijd"),
        };
    }

    /// <summary>
    /// Order of the employee rows in the week view.
    /// </summary>
    public enum SortType
    {
        EmployeeName,
        ContractHours
    }

    public delegate void TimeItemClickedDelegate(TimeItem sender);
    public delegate void WeekButtonClickedDelegate(WeekButton sender);
    public delegate void HeaderItemClickedDelegate(ScheduleHeaderItem sender);
}
