namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Layouts of the ViewControl. BranchMonth is the first value, so a new view starts there.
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
