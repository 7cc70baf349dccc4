// Stand-in for the time registration service: the in-memory store, loaded from the data file.
namespace TimeRegistrationServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using TimeRegistrationAdmin.TimeRegistrationService;

    /// <summary>
    /// Everything the stand-in knows. The data file is this class written by DataContractSerializer.
    /// All dates in the file lie around BaseMonday; Load shifts them by whole weeks so
    /// that BaseMonday becomes the Monday of the current week (and years by the same number of years).
    /// </summary>
    [DataContract(Name = "StandInData", Namespace = StandInStore.Namespace)]
    public class StandInStore
    {
        public const string Namespace = "http://timeregistration.selteriaretail.example/";

        [DataMember(Order = 0)] public DateTime BaseMonday { get; set; }
        [DataMember(Order = 1)] public List<StoreUser> Users { get; set; }
        [DataMember(Order = 2)] public List<BranchRow> Branches { get; set; }
        [DataMember(Order = 3)] public List<EmployeeType> EmployeeTypes { get; set; }
        [DataMember(Order = 4)] public List<StoreEmployee> Employees { get; set; }
        [DataMember(Order = 5)] public List<StoreClassification> Classifications { get; set; }
        [DataMember(Order = 6)] public List<ScheduleBranchSchema> Schemas { get; set; }
        [DataMember(Order = 7)] public List<Setting> Settings { get; set; }
        [DataMember(Order = 8)] public List<Availability> Availabilities { get; set; }
        [DataMember(Order = 9)] public List<ScheduleItem> ScheduleItems { get; set; }
        [DataMember(Order = 10)] public List<StoreRegistration> Registrations { get; set; }
        [DataMember(Order = 11)] public List<StoreVacationRequest> VacationRequests { get; set; }
        [DataMember(Order = 12)] public List<StoreYearHours> YearHours { get; set; }
        [DataMember(Order = 13)] public List<string> Events { get; set; }

        /// <summary>Folder the mails are written to: "outbox" beside the data file.</summary>
        public string OutboxPath { get; set; }

        private int nextScheduleItemNumber;

        public static StandInStore Load(string dataFile)
        {
            StandInStore store;
            using (XmlReader reader = XmlReader.Create(dataFile))
            {
                store = (StandInStore)new DataContractSerializer(typeof(StandInStore)).ReadObject(reader);
            }
            store.OutboxPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "outbox");
            store.ShiftDates();

            foreach (ScheduleItem item in store.ScheduleItems)
            {
                int number;
                if (item.ScheduleItemId.StartsWith("S") && int.TryParse(item.ScheduleItemId.Substring(1), out number) && number >= store.nextScheduleItemNumber)
                {
                    store.nextScheduleItemNumber = number + 1;
                }
            }
            if (store.nextScheduleItemNumber < 1001) store.nextScheduleItemNumber = 1001;
            return store;
        }

        /// <summary>Schedule item ids are "S" and a number, so they never equal a branch or employee id.</summary>
        public string NewScheduleItemId()
        {
            return "S" + (nextScheduleItemNumber++);
        }

        public StoreEmployee FindEmployee(string empId)
        {
            return Employees.Find(e => e.Employee.EmpId == empId);
        }

        public BranchRow FindBranch(string braId)
        {
            return Branches.Find(b => b.BraId == braId);
        }

        private void ShiftDates()
        {
            DateTime today = DateTime.Today;
            int sinceMonday = ((int)today.DayOfWeek + 6) % 7;
            DateTime monday = today.AddDays(-sinceMonday);
            int days = (int)(monday - BaseMonday.Date).TotalDays;
            int years = monday.Year - BaseMonday.Year;
            BaseMonday = monday;

            foreach (StoreUser user in Users) user.LastHoursCheck = Shift(user.LastHoursCheck, days);
            foreach (StoreEmployee employee in Employees) employee.LastHoursCheck = Shift(employee.LastHoursCheck, days);
            foreach (Availability availability in Availabilities)
            {
                availability.Date = Shift(availability.Date, days);
                availability.FromTime = Shift(availability.FromTime, days);
                availability.ToTime = Shift(availability.ToTime, days);
            }
            foreach (ScheduleItem item in ScheduleItems)
            {
                item.StartDate = Shift(item.StartDate, days);
                item.EndDate = Shift(item.EndDate, days);
            }
            foreach (StoreRegistration registration in Registrations)
            {
                registration.Row.CorrectLoginDate = Shift(registration.Row.CorrectLoginDate, days);
                registration.Row.CorrectLogoutDate = Shift(registration.Row.CorrectLogoutDate, days);
                if (registration.Row.Modification != null)
                {
                    registration.Row.Modification.Date = Shift(registration.Row.Modification.Date, days);
                }
            }
            foreach (StoreVacationRequest request in VacationRequests)
            {
                request.Request.StartDate = Shift(request.Request.StartDate, days);
                request.Request.EndDate = Shift(request.Request.EndDate, days);
            }
            foreach (StoreYearHours yearHours in YearHours) yearHours.Year += years;
        }

        /// <summary>An unset date (DateTime.MinValue, e.g. not clocked out) stays unset.</summary>
        private static DateTime Shift(DateTime date, int days)
        {
            return date == DateTime.MinValue ? date : date.AddDays(days);
        }
    }

    /// <summary>A user who can log in; the password lives only here.</summary>
    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreUser
    {
        [DataMember(Order = 0)] public string Login { get; set; }
        [DataMember(Order = 1)] public string Password { get; set; }
        /// <summary>BranchRows hold the BraIds of the user's branches; the names come from the branch list.</summary>
        [DataMember(Order = 2)] public UserItem User { get; set; }
        /// <summary>Set by SetEmployeeHoursCheck: the date up to which this user checked the hours.</summary>
        [DataMember(Order = 3)] public DateTime LastHoursCheck { get; set; }
    }

    /// <summary>An employee with what the program's types do not carry.</summary>
    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreEmployee
    {
        [DataMember(Order = 0)] public EmployeeItem Employee { get; set; }
        [DataMember(Order = 1)] public string BraId { get; set; }
        [DataMember(Order = 2)] public int EmtId { get; set; }
        [DataMember(Order = 3)] public string Email { get; set; }
        [DataMember(Order = 4)] public bool Removed { get; set; }
        [DataMember(Order = 5)] public DateTime LastHoursCheck { get; set; }
        [DataMember(Order = 6)] public bool NotUseTimeForTime { get; set; }
        [DataMember(Order = 7)] public decimal SumTimeforTimeAfter { get; set; }
        [DataMember(Order = 8)] public List<EmployeeDefaultHour> DefaultHours { get; set; }
        [DataMember(Order = 9)] public List<DefaultEmployeeScheduleException> ScheduleExceptions { get; set; }

        /// <summary>"Jan de Vries".</summary>
        public string Name
        {
            get
            {
                string name = Employee.FirstName;
                if (!string.IsNullOrEmpty(Employee.MiddleName)) name += " " + Employee.MiddleName;
                return name + " " + Employee.LastName;
            }
        }
    }

    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreClassification
    {
        [DataMember(Order = 0)] public string BraId { get; set; }
        [DataMember(Order = 1)] public BranchClassification Classification { get; set; }
    }

    /// <summary>A clocking; Row.CorrectLogoutDate is DateTime.MinValue while not clocked out.</summary>
    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreRegistration
    {
        [DataMember(Order = 0)] public string BraId { get; set; }
        [DataMember(Order = 1)] public RegistrationRow Row { get; set; }
    }

    /// <summary>Status is "New", "Waiting" or "Accepted".</summary>
    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreVacationRequest
    {
        [DataMember(Order = 0)] public string Status { get; set; }
        [DataMember(Order = 1)] public VacationRequestView Request { get; set; }
    }

    [DataContract(Namespace = StandInStore.Namespace)]
    public class StoreYearHours
    {
        [DataMember(Order = 0)] public int Year { get; set; }
        [DataMember(Order = 1)] public EmployeeYearHoursItem Item { get; set; }
    }
}
