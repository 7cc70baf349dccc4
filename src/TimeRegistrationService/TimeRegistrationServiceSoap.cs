namespace TimeRegistrationAdmin.TimeRegistrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://timeregistration.selteriaretail.example/", ConfigurationName="TimeRegistrationService.TimeRegistrationServiceSoap")]
    public interface TimeRegistrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindUserByTemplate", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindUserByTemplateResponse FindUserByTemplate(TimeRegistrationAdmin.TimeRegistrationService.FindUserByTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddTemplatesByUser", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddTemplatesByUserResponse AddTemplatesByUser(TimeRegistrationAdmin.TimeRegistrationService.AddTemplatesByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveFingerPrintsByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveFingerPrintsByEmployeeResponse RemoveFingerPrintsByEmployee(TimeRegistrationAdmin.TimeRegistrationService.RemoveFingerPrintsByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeByCode", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeByCodeResponse GetEmployeeByCode(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewByEmpId", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewByEmpIdResponse ViewByEmpId(TimeRegistrationAdmin.TimeRegistrationService.ViewByEmpIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCompactEmployees", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCompactEmployeesResponse GetCompactEmployees(TimeRegistrationAdmin.TimeRegistrationService.GetCompactEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCompactEmployeesByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCompactEmployeesByBranchResponse GetCompactEmployeesByBranch(TimeRegistrationAdmin.TimeRegistrationService.GetCompactEmployeesByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetAllTheEmployees", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetAllTheEmployeesResponse GetAllTheEmployees(TimeRegistrationAdmin.TimeRegistrationService.GetAllTheEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeesInclusiveRemoved", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeesInclusiveRemovedResponse GetEmployeesInclusiveRemoved(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeesInclusiveRemovedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddAmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddAmployeeResponse AddAmployee(TimeRegistrationAdmin.TimeRegistrationService.AddAmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UserHasTemplates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UserHasTemplatesResponse UserHasTemplates(TimeRegistrationAdmin.TimeRegistrationService.UserHasTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/IsCodeAvailable", ReplyAction="*")]
        bool IsCodeAvailable(int code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetUserNonActive", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SetUserNonActiveResponse SetUserNonActive(TimeRegistrationAdmin.TimeRegistrationService.SetUserNonActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveSchemasForEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveSchemasForEmployeeResponse RemoveSchemasForEmployee(TimeRegistrationAdmin.TimeRegistrationService.RemoveSchemasForEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetAllEmployeeTypes", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetAllEmployeeTypesResponse GetAllEmployeeTypes(TimeRegistrationAdmin.TimeRegistrationService.GetAllEmployeeTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewEmployeeAvailabilityByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewEmployeeAvailabilityByBranchResponse ViewEmployeeAvailabilityByBranch(TimeRegistrationAdmin.TimeRegistrationService.ViewEmployeeAvailabilityByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewEmployeeScheduledTime", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewEmployeeScheduledTimeResponse ViewEmployeeScheduledTime(TimeRegistrationAdmin.TimeRegistrationService.ViewEmployeeScheduledTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeYearHoursByEmployeeAndDate", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByEmployeeAndDateResponse GetEmployeeYearHoursByEmployeeAndDate(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByEmployeeAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeYearHoursByEmployeeAndYear", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByEmployeeAndYearResponse GetEmployeeYearHoursByEmployeeAndYear(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByEmployeeAndYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteYearHoursByYear", ReplyAction="*")]
        void DeleteYearHoursByYear(int year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeYearHoursByYear", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByYearResponse GetEmployeeYearHoursByYear(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeYearHoursByYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateEmployeeYearHours", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateEmployeeYearHoursResponse UpdateEmployeeYearHours(TimeRegistrationAdmin.TimeRegistrationService.UpdateEmployeeYearHoursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MakeYearHoursByYearAndEmployee", ReplyAction="*")]
        void MakeYearHoursByYearAndEmployee(int year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeHoursViewByYear", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeHoursViewByYearResponse GetEmployeeHoursViewByYear(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeHoursViewByYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEmployeeHoursViewByYearAndMonth", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeHoursViewByYearAndMonthResponse GetEmployeeHoursViewByYearAndMonth(TimeRegistrationAdmin.TimeRegistrationService.GetEmployeeHoursViewByYearAndMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetEmployeeHoursCheck", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SetEmployeeHoursCheckResponse SetEmployeeHoursCheck(TimeRegistrationAdmin.TimeRegistrationService.SetEmployeeHoursCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetLastCheckDate", ReplyAction="*")]
        System.DateTime GetLastCheckDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SendLoginEmailToEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SendLoginEmailToEmployeeResponse SendLoginEmailToEmployee(TimeRegistrationAdmin.TimeRegistrationService.SendLoginEmailToEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetDefaultScheduleExceptionsByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetDefaultScheduleExceptionsByEmployeeResponse GetDefaultScheduleExceptionsByEmployee(TimeRegistrationAdmin.TimeRegistrationService.GetDefaultScheduleExceptionsByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateDefaultEmployeScheduleExceptions", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateDefaultEmployeScheduleExceptionsResponse UpdateDefaultEmployeScheduleExceptions(TimeRegistrationAdmin.TimeRegistrationService.UpdateDefaultEmployeScheduleExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteDefaultExceptionItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.DeleteDefaultExceptionItemResponse DeleteDefaultExceptionItem(TimeRegistrationAdmin.TimeRegistrationService.DeleteDefaultExceptionItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetSchemaTitles", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetSchemaTitlesResponse GetSchemaTitles(TimeRegistrationAdmin.TimeRegistrationService.GetSchemaTitlesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetDefaultHoursByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetDefaultHoursByEmployeeResponse GetDefaultHoursByEmployee(TimeRegistrationAdmin.TimeRegistrationService.GetDefaultHoursByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteDefaultHour", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.DeleteDefaultHourResponse DeleteDefaultHour(TimeRegistrationAdmin.TimeRegistrationService.DeleteDefaultHourRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddDefaultHourItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddDefaultHourItemResponse AddDefaultHourItem(TimeRegistrationAdmin.TimeRegistrationService.AddDefaultHourItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddEmployeeType", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddEmployeeTypeResponse AddEmployeeType(TimeRegistrationAdmin.TimeRegistrationService.AddEmployeeTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveEmployeeType", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveEmployeeTypeResponse RemoveEmployeeType(TimeRegistrationAdmin.TimeRegistrationService.RemoveEmployeeTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindEmployeePausesByEmpId", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindEmployeePausesByEmpIdResponse FindEmployeePausesByEmpId(TimeRegistrationAdmin.TimeRegistrationService.FindEmployeePausesByEmpIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateEmployeePauses", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateEmployeePausesResponse UpdateEmployeePauses(TimeRegistrationAdmin.TimeRegistrationService.UpdateEmployeePausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCachedEmployeesByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCachedEmployeesByBranchResponse GetCachedEmployeesByBranch(TimeRegistrationAdmin.TimeRegistrationService.GetCachedEmployeesByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MakeRegistrationByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.MakeRegistrationByEmployeeResponse MakeRegistrationByEmployee(TimeRegistrationAdmin.TimeRegistrationService.MakeRegistrationByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MakeRegistrationByEmployeeNoPause", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.MakeRegistrationByEmployeeNoPauseResponse MakeRegistrationByEmployeeNoPause(TimeRegistrationAdmin.TimeRegistrationService.MakeRegistrationByEmployeeNoPauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MakeCachedRegistrationByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.MakeCachedRegistrationByEmployeeResponse MakeCachedRegistrationByEmployee(TimeRegistrationAdmin.TimeRegistrationService.MakeCachedRegistrationByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MakeFakeRegistration", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.MakeFakeRegistrationResponse MakeFakeRegistration(TimeRegistrationAdmin.TimeRegistrationService.MakeFakeRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetRecommendedAction", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetRecommendedActionResponse GetRecommendedAction(TimeRegistrationAdmin.TimeRegistrationService.GetRecommendedActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateTimeRegistrationHours", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateTimeRegistrationHoursResponse UpdateTimeRegistrationHours(TimeRegistrationAdmin.TimeRegistrationService.UpdateTimeRegistrationHoursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetLogouts", ReplyAction="*")]
        bool SetLogouts(bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetHoursCheckBeforeDate", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SetHoursCheckBeforeDateResponse SetHoursCheckBeforeDate(TimeRegistrationAdmin.TimeRegistrationService.SetHoursCheckBeforeDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetReportByDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetReportByDatesResponse GetReportByDates(TimeRegistrationAdmin.TimeRegistrationService.GetReportByDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetReportByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetReportByEmployeeResponse GetReportByEmployee(TimeRegistrationAdmin.TimeRegistrationService.GetReportByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SumYearHoursByMonth", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SumYearHoursByMonthResponse SumYearHoursByMonth(TimeRegistrationAdmin.TimeRegistrationService.SumYearHoursByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetBranches", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetBranchesResponse GetBranches(TimeRegistrationAdmin.TimeRegistrationService.GetBranchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/CheckBranchExists", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.CheckBranchExistsResponse CheckBranchExists(TimeRegistrationAdmin.TimeRegistrationService.CheckBranchExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddBranchResponse AddBranch(TimeRegistrationAdmin.TimeRegistrationService.AddBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetBranchNonActive", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SetBranchNonActiveResponse SetBranchNonActive(TimeRegistrationAdmin.TimeRegistrationService.SetBranchNonActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetBranchTimesByBraId", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetBranchTimesByBraIdResponse GetBranchTimesByBraId(TimeRegistrationAdmin.TimeRegistrationService.GetBranchTimesByBraIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddBranchTimes", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddBranchTimesResponse AddBranchTimes(TimeRegistrationAdmin.TimeRegistrationService.AddBranchTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteTimesByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.DeleteTimesByBranchResponse DeleteTimesByBranch(TimeRegistrationAdmin.TimeRegistrationService.DeleteTimesByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewClassificationByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewClassificationByBranchResponse ViewClassificationByBranch(TimeRegistrationAdmin.TimeRegistrationService.ViewClassificationByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveClassification", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveClassificationResponse RemoveClassification(TimeRegistrationAdmin.TimeRegistrationService.RemoveClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddBranchClassification", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddBranchClassificationResponse AddBranchClassification(TimeRegistrationAdmin.TimeRegistrationService.AddBranchClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateBranchClassification", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateBranchClassificationResponse UpdateBranchClassification(TimeRegistrationAdmin.TimeRegistrationService.UpdateBranchClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetBranchByBraId", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetBranchByBraIdResponse GetBranchByBraId(TimeRegistrationAdmin.TimeRegistrationService.GetBranchByBraIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewBranchManagersByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewBranchManagersByBranchResponse ViewBranchManagersByBranch(TimeRegistrationAdmin.TimeRegistrationService.ViewBranchManagersByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddBranchManager", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddBranchManagerResponse AddBranchManager(TimeRegistrationAdmin.TimeRegistrationService.AddBranchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveBranchManager", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveBranchManagerResponse RemoveBranchManager(TimeRegistrationAdmin.TimeRegistrationService.RemoveBranchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindBranchPausesByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindBranchPausesByBranchResponse FindBranchPausesByBranch(TimeRegistrationAdmin.TimeRegistrationService.FindBranchPausesByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateBranchPauses", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateBranchPausesResponse UpdateBranchPauses(TimeRegistrationAdmin.TimeRegistrationService.UpdateBranchPausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/IsServerRunning", ReplyAction="*")]
        bool IsServerRunning();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteScheduleItemsByRange", ReplyAction="*")]
        void DeleteScheduleItemsByRange(System.DateTime date1, System.DateTime date2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetScheduleViewByBranchAndDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetScheduleViewByBranchAndDatesResponse GetScheduleViewByBranchAndDates(TimeRegistrationAdmin.TimeRegistrationService.GetScheduleViewByBranchAndDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewScheduleSpareTimeByDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewScheduleSpareTimeByDatesResponse ViewScheduleSpareTimeByDates(TimeRegistrationAdmin.TimeRegistrationService.ViewScheduleSpareTimeByDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetViewByEmployeeAndDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetViewByEmployeeAndDatesResponse GetViewByEmployeeAndDates(TimeRegistrationAdmin.TimeRegistrationService.GetViewByEmployeeAndDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/CreateAutomaticSicknessRegistrations", ReplyAction="*")]
        void CreateAutomaticSicknessRegistrations();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindConflictItemsByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindConflictItemsByEmployeeResponse FindConflictItemsByEmployee(TimeRegistrationAdmin.TimeRegistrationService.FindConflictItemsByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetScheduleViewByDate", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetScheduleViewByDateResponse GetScheduleViewByDate(TimeRegistrationAdmin.TimeRegistrationService.GetScheduleViewByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetHolidayByEmployeeAndYear", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetHolidayByEmployeeAndYearResponse GetHolidayByEmployeeAndYear(TimeRegistrationAdmin.TimeRegistrationService.GetHolidayByEmployeeAndYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddScheduleItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddScheduleItemResponse AddScheduleItem(TimeRegistrationAdmin.TimeRegistrationService.AddScheduleItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddScheduleItemAdvanced", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddScheduleItemAdvancedResponse AddScheduleItemAdvanced(TimeRegistrationAdmin.TimeRegistrationService.AddScheduleItemAdvancedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateScheduleItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateScheduleItemResponse UpdateScheduleItem(TimeRegistrationAdmin.TimeRegistrationService.UpdateScheduleItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveScheduleItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleItemResponse RemoveScheduleItem(TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindScheduleSchemasByBranch", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindScheduleSchemasByBranchResponse FindScheduleSchemasByBranch(TimeRegistrationAdmin.TimeRegistrationService.FindScheduleSchemasByBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetScheduleSchema", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetScheduleSchemaResponse GetScheduleSchema(TimeRegistrationAdmin.TimeRegistrationService.GetScheduleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateScheduleSchema", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateScheduleSchemaResponse UpdateScheduleSchema(TimeRegistrationAdmin.TimeRegistrationService.UpdateScheduleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveScheduleSchema", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleSchemaResponse RemoveScheduleSchema(TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindSchemaItemsByEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindSchemaItemsByEmployeeResponse FindSchemaItemsByEmployee(TimeRegistrationAdmin.TimeRegistrationService.FindSchemaItemsByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCompactSchemas", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCompactSchemasResponse GetCompactSchemas(TimeRegistrationAdmin.TimeRegistrationService.GetCompactSchemasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetAllDefaultScheduleItemExceptions", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetAllDefaultScheduleItemExceptionsResponse GetAllDefaultScheduleItemExceptions(TimeRegistrationAdmin.TimeRegistrationService.GetAllDefaultScheduleItemExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddDefaultScheduleItemException", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddDefaultScheduleItemExceptionResponse AddDefaultScheduleItemException(TimeRegistrationAdmin.TimeRegistrationService.AddDefaultScheduleItemExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveDefaultScheduleException", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveDefaultScheduleExceptionResponse RemoveDefaultScheduleException(TimeRegistrationAdmin.TimeRegistrationService.RemoveDefaultScheduleExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveScheduleSchemaItem", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleSchemaItemResponse RemoveScheduleSchemaItem(TimeRegistrationAdmin.TimeRegistrationService.RemoveScheduleSchemaItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveSickException", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveSickExceptionResponse RemoveSickException(TimeRegistrationAdmin.TimeRegistrationService.RemoveSickExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SendSms", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SendSmsResponse SendSms(TimeRegistrationAdmin.TimeRegistrationService.SendSmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewSmsBetweenDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewSmsBetweenDatesResponse ViewSmsBetweenDates(TimeRegistrationAdmin.TimeRegistrationService.ViewSmsBetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddTimeAddition", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddTimeAdditionResponse AddTimeAddition(TimeRegistrationAdmin.TimeRegistrationService.AddTimeAdditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveTimeAddition", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveTimeAdditionResponse RemoveTimeAddition(TimeRegistrationAdmin.TimeRegistrationService.RemoveTimeAdditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetTimeAdditions", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetTimeAdditionsResponse GetTimeAdditions(TimeRegistrationAdmin.TimeRegistrationService.GetTimeAdditionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MailScheduleToEmployees", ReplyAction="*")]
        void MailScheduleToEmployees(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/MailScheduleToSingleEmployee", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.MailScheduleToSingleEmployeeResponse MailScheduleToSingleEmployee(TimeRegistrationAdmin.TimeRegistrationService.MailScheduleToSingleEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetAllUsers", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetAllUsersResponse GetAllUsers(TimeRegistrationAdmin.TimeRegistrationService.GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindUserByLogin", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindUserByLoginResponse FindUserByLogin(TimeRegistrationAdmin.TimeRegistrationService.FindUserByLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddUser", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddUserResponse AddUser(TimeRegistrationAdmin.TimeRegistrationService.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/RemoveUser", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.RemoveUserResponse RemoveUser(TimeRegistrationAdmin.TimeRegistrationService.RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateUser", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateUserResponse UpdateUser(TimeRegistrationAdmin.TimeRegistrationService.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCompanyName", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCompanyNameResponse GetCompanyName(TimeRegistrationAdmin.TimeRegistrationService.GetCompanyNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetEventsByDate", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetEventsByDateResponse GetEventsByDate(TimeRegistrationAdmin.TimeRegistrationService.GetEventsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddEvent", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddEventResponse AddEvent(TimeRegistrationAdmin.TimeRegistrationService.AddEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewNonAcceptedVacationRequests", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewNonAcceptedVacationRequestsResponse ViewNonAcceptedVacationRequests(TimeRegistrationAdmin.TimeRegistrationService.ViewNonAcceptedVacationRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewWaitingVacationRequests", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewWaitingVacationRequestsResponse ViewWaitingVacationRequests(TimeRegistrationAdmin.TimeRegistrationService.ViewWaitingVacationRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindAcceptedVacationRequests", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindAcceptedVacationRequestsResponse FindAcceptedVacationRequests(TimeRegistrationAdmin.TimeRegistrationService.FindAcceptedVacationRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteVacationRequest", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.DeleteVacationRequestResponse DeleteVacationRequest(TimeRegistrationAdmin.TimeRegistrationService.DeleteVacationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateVacationRequest", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateVacationRequestResponse UpdateVacationRequest(TimeRegistrationAdmin.TimeRegistrationService.UpdateVacationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetCalendarStart", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetCalendarStartResponse GetCalendarStart(TimeRegistrationAdmin.TimeRegistrationService.GetCalendarStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SendMailToDeveloper", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SendMailToDeveloperResponse SendMailToDeveloper(TimeRegistrationAdmin.TimeRegistrationService.SendMailToDeveloperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SendErrorToDeveloper", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SendErrorToDeveloperResponse SendErrorToDeveloper(TimeRegistrationAdmin.TimeRegistrationService.SendErrorToDeveloperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/AddNewAbsentMessage", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.AddNewAbsentMessageResponse AddNewAbsentMessage(TimeRegistrationAdmin.TimeRegistrationService.AddNewAbsentMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/SetAbsentMessageRead", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.SetAbsentMessageReadResponse SetAbsentMessageRead(TimeRegistrationAdmin.TimeRegistrationService.SetAbsentMessageReadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/ViewAbsentMessages", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.ViewAbsentMessagesResponse ViewAbsentMessages(TimeRegistrationAdmin.TimeRegistrationService.ViewAbsentMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/GetSettings", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.GetSettingsResponse GetSettings(TimeRegistrationAdmin.TimeRegistrationService.GetSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateSettings", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateSettingsResponse UpdateSettings(TimeRegistrationAdmin.TimeRegistrationService.UpdateSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindAvailabilitiesBetweenDates", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindAvailabilitiesBetweenDatesResponse FindAvailabilitiesBetweenDates(TimeRegistrationAdmin.TimeRegistrationService.FindAvailabilitiesBetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/FindAvailabilitiesBetweenDatesAndEmpId", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.FindAvailabilitiesBetweenDatesAndEmpIdResponse FindAvailabilitiesBetweenDatesAndEmpId(TimeRegistrationAdmin.TimeRegistrationService.FindAvailabilitiesBetweenDatesAndEmpIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/UpdateAvailabilities", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.UpdateAvailabilitiesResponse UpdateAvailabilities(TimeRegistrationAdmin.TimeRegistrationService.UpdateAvailabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://timeregistration.selteriaretail.example/DeleteAvailabilities", ReplyAction="*")]
        TimeRegistrationAdmin.TimeRegistrationService.DeleteAvailabilitiesResponse DeleteAvailabilities(TimeRegistrationAdmin.TimeRegistrationService.DeleteAvailabilitiesRequest request);
    }
}
