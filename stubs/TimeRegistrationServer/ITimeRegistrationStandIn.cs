// Stand-in for the time registration service: the contract it serves. Only the operations the
// program calls, declared with the program's own message classes so both ends agree on the wire.
namespace TimeRegistrationServer
{
    using System;
    using System.ServiceModel;
    using TimeRegistrationAdmin.TimeRegistrationService;

    [ServiceContract(Name = "TimeRegistrationServiceSoap", Namespace = "http://timeregistration.selteriaretail.example/")]
    public interface ITimeRegistrationStandIn
    {
        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetSettings", ReplyAction = "*")]
        GetSettingsResponse GetSettings(GetSettingsRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindUserByLogin", ReplyAction = "*")]
        FindUserByLoginResponse FindUserByLogin(FindUserByLoginRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetBranches", ReplyAction = "*")]
        GetBranchesResponse GetBranches(GetBranchesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetBranchByBraId", ReplyAction = "*")]
        GetBranchByBraIdResponse GetBranchByBraId(GetBranchByBraIdRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetCompactEmployees", ReplyAction = "*")]
        GetCompactEmployeesResponse GetCompactEmployees(GetCompactEmployeesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetCompactEmployeesByBranch", ReplyAction = "*")]
        GetCompactEmployeesByBranchResponse GetCompactEmployeesByBranch(GetCompactEmployeesByBranchRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetEmployeesInclusiveRemoved", ReplyAction = "*")]
        GetEmployeesInclusiveRemovedResponse GetEmployeesInclusiveRemoved(GetEmployeesInclusiveRemovedRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetAllEmployeeTypes", ReplyAction = "*")]
        GetAllEmployeeTypesResponse GetAllEmployeeTypes(GetAllEmployeeTypesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetScheduleViewByBranchAndDates", ReplyAction = "*")]
        GetScheduleViewByBranchAndDatesResponse GetScheduleViewByBranchAndDates(GetScheduleViewByBranchAndDatesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/ViewClassificationByBranch", ReplyAction = "*")]
        ViewClassificationByBranchResponse ViewClassificationByBranch(ViewClassificationByBranchRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetViewByEmployeeAndDates", ReplyAction = "*")]
        GetViewByEmployeeAndDatesResponse GetViewByEmployeeAndDates(GetViewByEmployeeAndDatesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetScheduleViewByDate", ReplyAction = "*")]
        GetScheduleViewByDateResponse GetScheduleViewByDate(GetScheduleViewByDateRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/ViewScheduleSpareTimeByDates", ReplyAction = "*")]
        ViewScheduleSpareTimeByDatesResponse ViewScheduleSpareTimeByDates(ViewScheduleSpareTimeByDatesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/ViewEmployeeScheduledTime", ReplyAction = "*")]
        ViewEmployeeScheduledTimeResponse ViewEmployeeScheduledTime(ViewEmployeeScheduledTimeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindAvailabilitiesBetweenDates", ReplyAction = "*")]
        FindAvailabilitiesBetweenDatesResponse FindAvailabilitiesBetweenDates(FindAvailabilitiesBetweenDatesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindConflictItemsByEmployee", ReplyAction = "*")]
        FindConflictItemsByEmployeeResponse FindConflictItemsByEmployee(FindConflictItemsByEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindSchemaItemsByEmployee", ReplyAction = "*")]
        FindSchemaItemsByEmployeeResponse FindSchemaItemsByEmployee(FindSchemaItemsByEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetCompactSchemas", ReplyAction = "*")]
        GetCompactSchemasResponse GetCompactSchemas(GetCompactSchemasRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindScheduleSchemasByBranch", ReplyAction = "*")]
        FindScheduleSchemasByBranchResponse FindScheduleSchemasByBranch(FindScheduleSchemasByBranchRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetDefaultScheduleExceptionsByEmployee", ReplyAction = "*")]
        GetDefaultScheduleExceptionsByEmployeeResponse GetDefaultScheduleExceptionsByEmployee(GetDefaultScheduleExceptionsByEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetDefaultHoursByEmployee", ReplyAction = "*")]
        GetDefaultHoursByEmployeeResponse GetDefaultHoursByEmployee(GetDefaultHoursByEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/AddScheduleItem", ReplyAction = "*")]
        AddScheduleItemResponse AddScheduleItem(AddScheduleItemRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/AddScheduleItemAdvanced", ReplyAction = "*")]
        AddScheduleItemAdvancedResponse AddScheduleItemAdvanced(AddScheduleItemAdvancedRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/UpdateScheduleItem", ReplyAction = "*")]
        UpdateScheduleItemResponse UpdateScheduleItem(UpdateScheduleItemRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/RemoveScheduleItem", ReplyAction = "*")]
        RemoveScheduleItemResponse RemoveScheduleItem(RemoveScheduleItemRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/MailScheduleToSingleEmployee", ReplyAction = "*")]
        MailScheduleToSingleEmployeeResponse MailScheduleToSingleEmployee(MailScheduleToSingleEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/AddEvent", ReplyAction = "*")]
        AddEventResponse AddEvent(AddEventRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/ViewNonAcceptedVacationRequests", ReplyAction = "*")]
        ViewNonAcceptedVacationRequestsResponse ViewNonAcceptedVacationRequests(ViewNonAcceptedVacationRequestsRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/ViewWaitingVacationRequests", ReplyAction = "*")]
        ViewWaitingVacationRequestsResponse ViewWaitingVacationRequests(ViewWaitingVacationRequestsRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/FindAcceptedVacationRequests", ReplyAction = "*")]
        FindAcceptedVacationRequestsResponse FindAcceptedVacationRequests(FindAcceptedVacationRequestsRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/DeleteVacationRequest", ReplyAction = "*")]
        DeleteVacationRequestResponse DeleteVacationRequest(DeleteVacationRequestRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/UpdateVacationRequest", ReplyAction = "*")]
        UpdateVacationRequestResponse UpdateVacationRequest(UpdateVacationRequestRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetReportByEmployee", ReplyAction = "*")]
        GetReportByEmployeeResponse GetReportByEmployee(GetReportByEmployeeRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetReportByDates", ReplyAction = "*")]
        GetReportByDatesResponse GetReportByDates(GetReportByDatesRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/UpdateTimeRegistrationHours", ReplyAction = "*")]
        UpdateTimeRegistrationHoursResponse UpdateTimeRegistrationHours(UpdateTimeRegistrationHoursRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/GetEmployeeYearHoursByEmployeeAndYear", ReplyAction = "*")]
        GetEmployeeYearHoursByEmployeeAndYearResponse GetEmployeeYearHoursByEmployeeAndYear(GetEmployeeYearHoursByEmployeeAndYearRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/UpdateEmployeeYearHours", ReplyAction = "*")]
        UpdateEmployeeYearHoursResponse UpdateEmployeeYearHours(UpdateEmployeeYearHoursRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/SetHoursCheckBeforeDate", ReplyAction = "*")]
        SetHoursCheckBeforeDateResponse SetHoursCheckBeforeDate(SetHoursCheckBeforeDateRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/SetEmployeeHoursCheck", ReplyAction = "*")]
        SetEmployeeHoursCheckResponse SetEmployeeHoursCheck(SetEmployeeHoursCheckRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/SumYearHoursByMonth", ReplyAction = "*")]
        SumYearHoursByMonthResponse SumYearHoursByMonth(SumYearHoursByMonthRequest request);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/DeleteScheduleItemsByRange", ReplyAction = "*")]
        void DeleteScheduleItemsByRange(DateTime date1, DateTime date2);

        [OperationContract(Action = "http://timeregistration.selteriaretail.example/MailScheduleToEmployees", ReplyAction = "*")]
        void MailScheduleToEmployees(DateTime startDate, DateTime endDate);
    }
}
