/*
 * Declares the data contracts that DataContractSerializer uses to write and read the service's
 * messages, with every type placed in the one XML namespace held by Ns.Value. Each class is a set
 * of auto-properties marked DataMember, and the serializer matches them to XML elements by
 * contract name and member name. A few types nest others: UserItem carries a BranchRow array,
 * ScheduleBranchSchema a ScheduleSchemaItem array, and RegistrationRow a RegistrationModification.
 * VacationRequestView carries a VacationRequestUpdate, whose UpdateType is the only enum declared
 * here.
 */
namespace TimeRegistrationAdmin.TimeRegistrationService {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The namespace lives in a const because attribute arguments must be compile-time constants,
    /// so each DataContract below can point at it.
    /// </summary>
    internal static class Ns {
        /// <summary>
        /// Every contract in this file takes its XML namespace from this one value, so changing it
        /// moves all of them at once. It has to equal the namespace in the service's messages, or
        /// the serializer will not match the elements.
        /// </summary>
        public const string Value = "http://timeregistration.selteriaretail.example/";
    }

    [DataContract(Name="ScheduleItem", Namespace=Ns.Value)]
    public partial class ScheduleItem {
        /// <summary>
        /// No DataMember here sets Name or Order, so the wire name is the property name exactly as
        /// written. Members are written in ordinal alphabetical order, and on read the serializer
        /// expects that order, so declaration order does not matter but renaming a property changes
        /// the contract.
        /// </summary>
        [DataMember] public string ScheduleItemId { get; set; }
        [DataMember] public string BraId { get; set; }
        [DataMember] public string BraName { get; set; }
        [DataMember] public string EmpId { get; set; }
        /// <summary>
        /// EmtId and Type are plain ints with no check on range or meaning, so any integer the
        /// message holds is accepted as is.
        /// </summary>
        [DataMember] public int EmtId { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        /// <summary>
        /// DateTime is a value type, so if StartDate or EndDate is missing on read the property
        /// keeps default(DateTime), which is DateTime.MinValue, rather than null.
        /// </summary>
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public DateTime EndDate { get; set; }
        /// <summary>
        /// A missing Hours or ExceptionHours element leaves the decimal at 0, so a zero here cannot
        /// be told apart from an absent value.
        /// </summary>
        [DataMember] public decimal Hours { get; set; }
        [DataMember] public decimal ExceptionHours { get; set; }
        [DataMember] public string ExceptionMemo { get; set; }
        [DataMember] public string GroupedKey { get; set; }
        [DataMember] public string ClockedInBranch { get; set; }
        [DataMember] public int Type { get; set; }
        [DataMember] public bool Compensation { get; set; }
        [DataMember] public bool HasTimeRegistration { get; set; }
        [DataMember] public bool OnTimeLogin { get; set; }
        /// <summary>
        /// This property must keep this exact spelling, because the spelling is the element name
        /// the serializer looks for.
        /// </summary>
        [DataMember] public bool SkipDefaultExceptoins { get; set; }
    }

    [DataContract(Name="BranchRow", Namespace=Ns.Value)]
    public partial class BranchRow {
        /// <summary>
        /// BraFranchise is a bool, so a missing element reads as false.
        /// </summary>
        [DataMember] public string BraId { get; set; }
        [DataMember] public string BraName { get; set; }
        [DataMember] public bool BraFranchise { get; set; }
    }

    [DataContract(Name="CompactEmployee", Namespace=Ns.Value)]
    public partial class CompactEmployee {
        [DataMember] public string EmpId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public decimal ContractHours { get; set; }
        /// <summary>
        /// A missing LastHoursCheck reads as DateTime.MinValue, like the other DateTime members.
        /// </summary>
        [DataMember] public DateTime LastHoursCheck { get; set; }
        [DataMember] public bool NotUseTimeForTime { get; set; }
        [DataMember] public decimal SumTimeforTimeAfter { get; set; }
    }

    [DataContract(Name="EmployeeItem", Namespace=Ns.Value)]
    public partial class EmployeeItem {
        [DataMember] public string EmpId { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public decimal ContractHours { get; set; }
    }

    [DataContract(Name="UserItem", Namespace=Ns.Value)]
    public partial class UserItem {
        [DataMember] public string Id { get; set; }
        [DataMember] public string FullName { get; set; }
        /// <summary>
        /// The array is written as an ArrayOfBranchRow element in the same namespace. If the
        /// element is absent, BranchRows stays null, so callers need to handle null separately from
        /// an empty array.
        /// </summary>
        [DataMember] public BranchRow[] BranchRows { get; set; }
    }

    [DataContract(Name="Setting", Namespace=Ns.Value)]
    public partial class Setting {
        /// <summary>
        /// Nothing in this type stops two Setting entries from having the same Key.
        /// </summary>
        [DataMember] public string Key { get; set; }
        [DataMember] public string Value { get; set; }
    }

    [DataContract(Name="BranchClassification", Namespace=Ns.Value)]
    public partial class BranchClassification {
        /// <summary>
        /// DayOfWeek is a plain int, not System.DayOfWeek, so no conversion or range check applies.
        /// Color is likewise only an int.
        /// </summary>
        [DataMember] public int EmployeeTypeId { get; set; }
        [DataMember] public int DayOfWeek { get; set; }
        [DataMember] public int Color { get; set; }
    }

    [DataContract(Name="EmployeeType", Namespace=Ns.Value)]
    public partial class EmployeeType {
    }

    [DataContract(Name="EmployeeScheduledTime", Namespace=Ns.Value)]
    public partial class EmployeeScheduledTime {
        [DataMember] public string Name { get; set; }
        [DataMember] public decimal ContractHours { get; set; }
        [DataMember] public decimal ScheduledHours { get; set; }
    }

    [DataContract(Name="ScheduleBranchSchema", Namespace=Ns.Value)]
    public partial class ScheduleBranchSchema {
        [DataMember] public string SchemaId { get; set; }
        [DataMember] public string BraId { get; set; }
        [DataMember] public string Title { get; set; }
        /// <summary>
        /// Items behaves like UserItem.BranchRows: it is null when the element is missing and holds
        /// ScheduleSchemaItem contracts from this namespace when present.
        /// </summary>
        [DataMember] public ScheduleSchemaItem[] Items { get; set; }
    }

    [DataContract(Name="ScheduleSchemaItem", Namespace=Ns.Value)]
    public partial class ScheduleSchemaItem {
        /// <summary>
        /// DayNumber and Type are unchecked ints, and StartTime and EndTime read as
        /// DateTime.MinValue when missing.
        /// </summary>
        [DataMember] public int DayNumber { get; set; }
        [DataMember] public decimal Hours { get; set; }
        [DataMember] public string BranchSchemaId { get; set; }
        [DataMember] public string ViewSchemaTitle { get; set; }
        [DataMember] public string ViewBranchId { get; set; }
        [DataMember] public string EmployeeId { get; set; }
        [DataMember] public DateTime StartTime { get; set; }
        [DataMember] public DateTime EndTime { get; set; }
        [DataMember] public int Type { get; set; }
    }

    [DataContract(Name="DefaultEmployeeScheduleException", Namespace=Ns.Value)]
    public partial class DefaultEmployeeScheduleException {
        [DataMember] public int DayOfWeek { get; set; }
        [DataMember] public decimal Hours { get; set; }
        [DataMember] public string Description { get; set; }
    }

    [DataContract(Name="EmployeeDefaultHour", Namespace=Ns.Value)]
    public partial class EmployeeDefaultHour {
        [DataMember] public int DayOfWeek { get; set; }
        [DataMember] public decimal Hours { get; set; }
    }

    [DataContract(Name="Availability", Namespace=Ns.Value)]
    public partial class Availability {
        /// <summary>
        /// Availability keeps the day in Date and the times in two further DateTime values. This
        /// type does not relate them to one another.
        /// </summary>
        [DataMember] public string EmpId { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public DateTime FromTime { get; set; }
        [DataMember] public DateTime ToTime { get; set; }
        [DataMember] public string Text { get; set; }
    }

    [DataContract(Name="EmployeeYearHoursItem", Namespace=Ns.Value)]
    public partial class EmployeeYearHoursItem {
        [DataMember] public string EmpId { get; set; }
        [DataMember] public decimal TimeforTime { get; set; }
        [DataMember] public decimal SickHours { get; set; }
        [DataMember] public decimal HolidayHours { get; set; }
    }

    [DataContract(Name="RegistrationRow", Namespace=Ns.Value)]
    public partial class RegistrationRow {
        [DataMember] public string TrnId { get; set; }
        [DataMember] public string EmpId { get; set; }
        [DataMember] public string EmployeeName { get; set; }
        [DataMember] public string BranchName { get; set; }
        [DataMember] public DateTime CorrectLoginDate { get; set; }
        [DataMember] public DateTime CorrectLogoutDate { get; set; }
        [DataMember] public decimal Hours { get; set; }
        /// <summary>
        /// Modification is a nested contract reference and is null when the message has no
        /// Modification element.
        /// </summary>
        [DataMember] public RegistrationModification Modification { get; set; }
    }

    [DataContract(Name="RegistrationModification", Namespace=Ns.Value)]
    public partial class RegistrationModification {
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string User { get; set; }
    }

    [DataContract(Name="VacationRequestView", Namespace=Ns.Value)]
    public partial class VacationRequestView {
        [DataMember] public string RequestId { get; set; }
        [DataMember] public string EmployeeId { get; set; }
        [DataMember] public string EmployeeName { get; set; }
        [DataMember] public string RequesterName { get; set; }
        [DataMember] public string Text { get; set; }
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public DateTime EndDate { get; set; }
        [DataMember] public decimal Hours { get; set; }
        /// <summary>
        /// Update is null when the element is missing. Once present, its UpdateType reads as
        /// Accepted if that member is itself missing, because Accepted is the enum's zero value.
        /// </summary>
        [DataMember] public VacationRequestUpdate Update { get; set; }
    }

    [DataContract(Name="VacationRequestUpdate", Namespace=Ns.Value)]
    public partial class VacationRequestUpdate {
        /// <summary>
        /// Reading a string that matches no EnumMember name makes the serializer throw, not fall
        /// back to a default.
        /// </summary>
        [DataMember] public VacationRequestUpdateType UpdateType { get; set; }
        [DataMember] public string AcceptedBy { get; set; }
        [DataMember] public string ScheduleItemId { get; set; }
    }

    [DataContract(Name="EmployeeHoursOverviewItem", Namespace=Ns.Value)]
    public partial class EmployeeHoursOverviewItem {
        /// <summary>
        /// Month is an unchecked int. The decimal totals each read as 0 when missing, and their
        /// wire names follow the property spellings exactly.
        /// </summary>
        [DataMember] public int Month { get; set; }
        [DataMember] public decimal ClockedHours { get; set; }
        [DataMember] public decimal PlannendHours { get; set; }
        [DataMember] public decimal RentHours { get; set; }
        [DataMember] public decimal SchoolHours { get; set; }
        [DataMember] public decimal SickHours { get; set; }
        [DataMember] public decimal HolidayHours { get; set; }
        [DataMember] public decimal ParticularHours { get; set; }
        [DataMember] public decimal DriveringHours { get; set; }
    }

    /// <summary>
    /// The enum's wire values are its member names, not their numbers, so renaming a member changes
    /// what is sent and read, while reordering members changes only the underlying ints.
    /// </summary>
    [DataContract(Name="VacationRequestUpdateType", Namespace=Ns.Value)]
    public enum VacationRequestUpdateType {
        /// <summary>
        /// Accepted is declared first, so it is 0 and is the default of this enum. A
        /// VacationRequestUpdate created without setting UpdateType is therefore sent as Accepted.
        /// </summary>
        [EnumMember] Accepted,
        [EnumMember] Waiting,
        [EnumMember] Delete,
    }

    // Types that only operations the program does not call name.
    [DataContract(Name="FingerTemplate", Namespace=Ns.Value)] public partial class FingerTemplate { }
    [DataContract(Name="CachedEmployee", Namespace=Ns.Value)] public partial class CachedEmployee { }
    [DataContract(Name="TimeAddition", Namespace=Ns.Value)] public partial class TimeAddition { }
    [DataContract(Name="SmsViewItem", Namespace=Ns.Value)] public partial class SmsViewItem { }
    [DataContract(Name="SmallDate", Namespace=Ns.Value)] public partial class SmallDate { }
    [DataContract(Name="ArrayOfString", Namespace=Ns.Value)] public partial class ArrayOfString { }
    [DataContract(Name="EventItem", Namespace=Ns.Value)] public partial class EventItem { }
    [DataContract(Name="AbsentMessage", Namespace=Ns.Value)] public partial class AbsentMessage { }
    [DataContract(Name="NewAbsentMessage", Namespace=Ns.Value)] public partial class NewAbsentMessage { }
    [DataContract(Name="BranchManager", Namespace=Ns.Value)] public partial class BranchManager { }
    [DataContract(Name="BranchPause", Namespace=Ns.Value)] public partial class BranchPause { }
    [DataContract(Name="BranchTime", Namespace=Ns.Value)] public partial class BranchTime { }
    [DataContract(Name="EmployeePause", Namespace=Ns.Value)] public partial class EmployeePause { }
    [DataContract(Name="EmployeeHoursView", Namespace=Ns.Value)] public partial class EmployeeHoursView { }
    [DataContract(Name="EmployeeAvailabilityItem", Namespace=Ns.Value)] public partial class EmployeeAvailabilityItem { }
    [DataContract(Name="TimeRegistrationResult", Namespace=Ns.Value)] public partial class TimeRegistrationResult { }
    [DataContract(Name="DefaultScheduleItemException", Namespace=Ns.Value)] public partial class DefaultScheduleItemException { }
}
