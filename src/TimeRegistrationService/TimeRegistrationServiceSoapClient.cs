namespace TimeRegistrationAdmin.TimeRegistrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TimeRegistrationServiceSoapClient : System.ServiceModel.ClientBase<TimeRegistrationServiceSoap>, TimeRegistrationServiceSoap {
        
        public TimeRegistrationServiceSoapClient() {
        }
        
        public TimeRegistrationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimeRegistrationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeRegistrationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeRegistrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUserByTemplateResponse TimeRegistrationServiceSoap.FindUserByTemplate(FindUserByTemplateRequest request) {
            return base.Channel.FindUserByTemplate(request);
        }
        
        public EmployeeItem FindUserByTemplate(FingerTemplate fingerTemplate) {
            FindUserByTemplateRequest inValue = new FindUserByTemplateRequest();
            inValue.Body = new FindUserByTemplateRequestBody();
            inValue.Body.fingerTemplate = fingerTemplate;
            FindUserByTemplateResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindUserByTemplate(inValue);
            return retVal.Body.FindUserByTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTemplatesByUserResponse TimeRegistrationServiceSoap.AddTemplatesByUser(AddTemplatesByUserRequest request) {
            return base.Channel.AddTemplatesByUser(request);
        }
        
        public bool AddTemplatesByUser(string empId, FingerTemplate[] templates) {
            AddTemplatesByUserRequest inValue = new AddTemplatesByUserRequest();
            inValue.Body = new AddTemplatesByUserRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.templates = templates;
            AddTemplatesByUserResponse retVal = ((TimeRegistrationServiceSoap)(this)).AddTemplatesByUser(inValue);
            return retVal.Body.AddTemplatesByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFingerPrintsByEmployeeResponse TimeRegistrationServiceSoap.RemoveFingerPrintsByEmployee(RemoveFingerPrintsByEmployeeRequest request) {
            return base.Channel.RemoveFingerPrintsByEmployee(request);
        }
        
        public void RemoveFingerPrintsByEmployee(string empId) {
            RemoveFingerPrintsByEmployeeRequest inValue = new RemoveFingerPrintsByEmployeeRequest();
            inValue.Body = new RemoveFingerPrintsByEmployeeRequestBody();
            inValue.Body.empId = empId;
            ((TimeRegistrationServiceSoap)(this)).RemoveFingerPrintsByEmployee(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeByCodeResponse TimeRegistrationServiceSoap.GetEmployeeByCode(GetEmployeeByCodeRequest request) {
            return base.Channel.GetEmployeeByCode(request);
        }
        
        public EmployeeItem GetEmployeeByCode(int code) {
            GetEmployeeByCodeRequest inValue = new GetEmployeeByCodeRequest();
            inValue.Body = new GetEmployeeByCodeRequestBody();
            inValue.Body.code = code;
            GetEmployeeByCodeResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeByCode(inValue);
            return retVal.Body.GetEmployeeByCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewByEmpIdResponse TimeRegistrationServiceSoap.ViewByEmpId(ViewByEmpIdRequest request) {
            return base.Channel.ViewByEmpId(request);
        }
        
        public EmployeeItem ViewByEmpId(string empId) {
            ViewByEmpIdRequest inValue = new ViewByEmpIdRequest();
            inValue.Body = new ViewByEmpIdRequestBody();
            inValue.Body.empId = empId;
            ViewByEmpIdResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewByEmpId(inValue);
            return retVal.Body.ViewByEmpIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompactEmployeesResponse TimeRegistrationServiceSoap.GetCompactEmployees(GetCompactEmployeesRequest request) {
            return base.Channel.GetCompactEmployees(request);
        }
        
        public CompactEmployee[] GetCompactEmployees() {
            GetCompactEmployeesRequest inValue = new GetCompactEmployeesRequest();
            inValue.Body = new GetCompactEmployeesRequestBody();
            GetCompactEmployeesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCompactEmployees(inValue);
            return retVal.Body.GetCompactEmployeesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompactEmployeesByBranchResponse TimeRegistrationServiceSoap.GetCompactEmployeesByBranch(GetCompactEmployeesByBranchRequest request) {
            return base.Channel.GetCompactEmployeesByBranch(request);
        }
        
        public CompactEmployee[] GetCompactEmployeesByBranch(string braId) {
            GetCompactEmployeesByBranchRequest inValue = new GetCompactEmployeesByBranchRequest();
            inValue.Body = new GetCompactEmployeesByBranchRequestBody();
            inValue.Body.braId = braId;
            GetCompactEmployeesByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCompactEmployeesByBranch(inValue);
            return retVal.Body.GetCompactEmployeesByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTheEmployeesResponse TimeRegistrationServiceSoap.GetAllTheEmployees(GetAllTheEmployeesRequest request) {
            return base.Channel.GetAllTheEmployees(request);
        }
        
        public EmployeeItem[] GetAllTheEmployees() {
            GetAllTheEmployeesRequest inValue = new GetAllTheEmployeesRequest();
            inValue.Body = new GetAllTheEmployeesRequestBody();
            GetAllTheEmployeesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetAllTheEmployees(inValue);
            return retVal.Body.GetAllTheEmployeesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeesInclusiveRemovedResponse TimeRegistrationServiceSoap.GetEmployeesInclusiveRemoved(GetEmployeesInclusiveRemovedRequest request) {
            return base.Channel.GetEmployeesInclusiveRemoved(request);
        }
        
        public EmployeeItem[] GetEmployeesInclusiveRemoved() {
            GetEmployeesInclusiveRemovedRequest inValue = new GetEmployeesInclusiveRemovedRequest();
            inValue.Body = new GetEmployeesInclusiveRemovedRequestBody();
            GetEmployeesInclusiveRemovedResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeesInclusiveRemoved(inValue);
            return retVal.Body.GetEmployeesInclusiveRemovedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAmployeeResponse TimeRegistrationServiceSoap.AddAmployee(AddAmployeeRequest request) {
            return base.Channel.AddAmployee(request);
        }
        
        public EmployeeItem AddAmployee(EmployeeItem item) {
            AddAmployeeRequest inValue = new AddAmployeeRequest();
            inValue.Body = new AddAmployeeRequestBody();
            inValue.Body.item = item;
            AddAmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).AddAmployee(inValue);
            return retVal.Body.AddAmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserHasTemplatesResponse TimeRegistrationServiceSoap.UserHasTemplates(UserHasTemplatesRequest request) {
            return base.Channel.UserHasTemplates(request);
        }
        
        public bool UserHasTemplates(string empId) {
            UserHasTemplatesRequest inValue = new UserHasTemplatesRequest();
            inValue.Body = new UserHasTemplatesRequestBody();
            inValue.Body.empId = empId;
            UserHasTemplatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).UserHasTemplates(inValue);
            return retVal.Body.UserHasTemplatesResult;
        }
        
        public bool IsCodeAvailable(int code) {
            return base.Channel.IsCodeAvailable(code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserNonActiveResponse TimeRegistrationServiceSoap.SetUserNonActive(SetUserNonActiveRequest request) {
            return base.Channel.SetUserNonActive(request);
        }
        
        public void SetUserNonActive(string empId) {
            SetUserNonActiveRequest inValue = new SetUserNonActiveRequest();
            inValue.Body = new SetUserNonActiveRequestBody();
            inValue.Body.empId = empId;
            ((TimeRegistrationServiceSoap)(this)).SetUserNonActive(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveSchemasForEmployeeResponse TimeRegistrationServiceSoap.RemoveSchemasForEmployee(RemoveSchemasForEmployeeRequest request) {
            return base.Channel.RemoveSchemasForEmployee(request);
        }
        
        public void RemoveSchemasForEmployee(string empId) {
            RemoveSchemasForEmployeeRequest inValue = new RemoveSchemasForEmployeeRequest();
            inValue.Body = new RemoveSchemasForEmployeeRequestBody();
            inValue.Body.empId = empId;
            ((TimeRegistrationServiceSoap)(this)).RemoveSchemasForEmployee(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllEmployeeTypesResponse TimeRegistrationServiceSoap.GetAllEmployeeTypes(GetAllEmployeeTypesRequest request) {
            return base.Channel.GetAllEmployeeTypes(request);
        }
        
        public EmployeeType[] GetAllEmployeeTypes() {
            GetAllEmployeeTypesRequest inValue = new GetAllEmployeeTypesRequest();
            inValue.Body = new GetAllEmployeeTypesRequestBody();
            GetAllEmployeeTypesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetAllEmployeeTypes(inValue);
            return retVal.Body.GetAllEmployeeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewEmployeeAvailabilityByBranchResponse TimeRegistrationServiceSoap.ViewEmployeeAvailabilityByBranch(ViewEmployeeAvailabilityByBranchRequest request) {
            return base.Channel.ViewEmployeeAvailabilityByBranch(request);
        }
        
        public EmployeeAvailabilityItem[] ViewEmployeeAvailabilityByBranch(string braId, System.DateTime date) {
            ViewEmployeeAvailabilityByBranchRequest inValue = new ViewEmployeeAvailabilityByBranchRequest();
            inValue.Body = new ViewEmployeeAvailabilityByBranchRequestBody();
            inValue.Body.braId = braId;
            inValue.Body.date = date;
            ViewEmployeeAvailabilityByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewEmployeeAvailabilityByBranch(inValue);
            return retVal.Body.ViewEmployeeAvailabilityByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewEmployeeScheduledTimeResponse TimeRegistrationServiceSoap.ViewEmployeeScheduledTime(ViewEmployeeScheduledTimeRequest request) {
            return base.Channel.ViewEmployeeScheduledTime(request);
        }
        
        public EmployeeScheduledTime[] ViewEmployeeScheduledTime(System.DateTime date1, System.DateTime date2) {
            ViewEmployeeScheduledTimeRequest inValue = new ViewEmployeeScheduledTimeRequest();
            inValue.Body = new ViewEmployeeScheduledTimeRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            ViewEmployeeScheduledTimeResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewEmployeeScheduledTime(inValue);
            return retVal.Body.ViewEmployeeScheduledTimeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeYearHoursByEmployeeAndDateResponse TimeRegistrationServiceSoap.GetEmployeeYearHoursByEmployeeAndDate(GetEmployeeYearHoursByEmployeeAndDateRequest request) {
            return base.Channel.GetEmployeeYearHoursByEmployeeAndDate(request);
        }
        
        public EmployeeYearHoursItem GetEmployeeYearHoursByEmployeeAndDate(string empId, System.DateTime date) {
            GetEmployeeYearHoursByEmployeeAndDateRequest inValue = new GetEmployeeYearHoursByEmployeeAndDateRequest();
            inValue.Body = new GetEmployeeYearHoursByEmployeeAndDateRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.date = date;
            GetEmployeeYearHoursByEmployeeAndDateResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeYearHoursByEmployeeAndDate(inValue);
            return retVal.Body.GetEmployeeYearHoursByEmployeeAndDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeYearHoursByEmployeeAndYearResponse TimeRegistrationServiceSoap.GetEmployeeYearHoursByEmployeeAndYear(GetEmployeeYearHoursByEmployeeAndYearRequest request) {
            return base.Channel.GetEmployeeYearHoursByEmployeeAndYear(request);
        }
        
        public EmployeeYearHoursItem GetEmployeeYearHoursByEmployeeAndYear(string empId, int year) {
            GetEmployeeYearHoursByEmployeeAndYearRequest inValue = new GetEmployeeYearHoursByEmployeeAndYearRequest();
            inValue.Body = new GetEmployeeYearHoursByEmployeeAndYearRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.year = year;
            GetEmployeeYearHoursByEmployeeAndYearResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeYearHoursByEmployeeAndYear(inValue);
            return retVal.Body.GetEmployeeYearHoursByEmployeeAndYearResult;
        }
        
        public void DeleteYearHoursByYear(int year) {
            base.Channel.DeleteYearHoursByYear(year);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeYearHoursByYearResponse TimeRegistrationServiceSoap.GetEmployeeYearHoursByYear(GetEmployeeYearHoursByYearRequest request) {
            return base.Channel.GetEmployeeYearHoursByYear(request);
        }
        
        public EmployeeYearHoursItem[] GetEmployeeYearHoursByYear(int year) {
            GetEmployeeYearHoursByYearRequest inValue = new GetEmployeeYearHoursByYearRequest();
            inValue.Body = new GetEmployeeYearHoursByYearRequestBody();
            inValue.Body.year = year;
            GetEmployeeYearHoursByYearResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeYearHoursByYear(inValue);
            return retVal.Body.GetEmployeeYearHoursByYearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeeYearHoursResponse TimeRegistrationServiceSoap.UpdateEmployeeYearHours(UpdateEmployeeYearHoursRequest request) {
            return base.Channel.UpdateEmployeeYearHours(request);
        }
        
        public void UpdateEmployeeYearHours(EmployeeYearHoursItem[] item) {
            UpdateEmployeeYearHoursRequest inValue = new UpdateEmployeeYearHoursRequest();
            inValue.Body = new UpdateEmployeeYearHoursRequestBody();
            inValue.Body.item = item;
            ((TimeRegistrationServiceSoap)(this)).UpdateEmployeeYearHours(inValue);
        }
        
        public void MakeYearHoursByYearAndEmployee(int year) {
            base.Channel.MakeYearHoursByYearAndEmployee(year);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeHoursViewByYearResponse TimeRegistrationServiceSoap.GetEmployeeHoursViewByYear(GetEmployeeHoursViewByYearRequest request) {
            return base.Channel.GetEmployeeHoursViewByYear(request);
        }
        
        public EmployeeHoursView[] GetEmployeeHoursViewByYear(int year) {
            GetEmployeeHoursViewByYearRequest inValue = new GetEmployeeHoursViewByYearRequest();
            inValue.Body = new GetEmployeeHoursViewByYearRequestBody();
            inValue.Body.year = year;
            GetEmployeeHoursViewByYearResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeHoursViewByYear(inValue);
            return retVal.Body.GetEmployeeHoursViewByYearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeHoursViewByYearAndMonthResponse TimeRegistrationServiceSoap.GetEmployeeHoursViewByYearAndMonth(GetEmployeeHoursViewByYearAndMonthRequest request) {
            return base.Channel.GetEmployeeHoursViewByYearAndMonth(request);
        }
        
        public EmployeeHoursView[] GetEmployeeHoursViewByYearAndMonth(int year, int month) {
            GetEmployeeHoursViewByYearAndMonthRequest inValue = new GetEmployeeHoursViewByYearAndMonthRequest();
            inValue.Body = new GetEmployeeHoursViewByYearAndMonthRequestBody();
            inValue.Body.year = year;
            inValue.Body.month = month;
            GetEmployeeHoursViewByYearAndMonthResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEmployeeHoursViewByYearAndMonth(inValue);
            return retVal.Body.GetEmployeeHoursViewByYearAndMonthResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetEmployeeHoursCheckResponse TimeRegistrationServiceSoap.SetEmployeeHoursCheck(SetEmployeeHoursCheckRequest request) {
            return base.Channel.SetEmployeeHoursCheck(request);
        }
        
        public void SetEmployeeHoursCheck(System.DateTime date, string usrId) {
            SetEmployeeHoursCheckRequest inValue = new SetEmployeeHoursCheckRequest();
            inValue.Body = new SetEmployeeHoursCheckRequestBody();
            inValue.Body.date = date;
            inValue.Body.usrId = usrId;
            ((TimeRegistrationServiceSoap)(this)).SetEmployeeHoursCheck(inValue);
        }
        
        public System.DateTime GetLastCheckDate() {
            return base.Channel.GetLastCheckDate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendLoginEmailToEmployeeResponse TimeRegistrationServiceSoap.SendLoginEmailToEmployee(SendLoginEmailToEmployeeRequest request) {
            return base.Channel.SendLoginEmailToEmployee(request);
        }
        
        public void SendLoginEmailToEmployee(string empId) {
            SendLoginEmailToEmployeeRequest inValue = new SendLoginEmailToEmployeeRequest();
            inValue.Body = new SendLoginEmailToEmployeeRequestBody();
            inValue.Body.empId = empId;
            ((TimeRegistrationServiceSoap)(this)).SendLoginEmailToEmployee(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultScheduleExceptionsByEmployeeResponse TimeRegistrationServiceSoap.GetDefaultScheduleExceptionsByEmployee(GetDefaultScheduleExceptionsByEmployeeRequest request) {
            return base.Channel.GetDefaultScheduleExceptionsByEmployee(request);
        }
        
        public DefaultEmployeeScheduleException[] GetDefaultScheduleExceptionsByEmployee(string empId) {
            GetDefaultScheduleExceptionsByEmployeeRequest inValue = new GetDefaultScheduleExceptionsByEmployeeRequest();
            inValue.Body = new GetDefaultScheduleExceptionsByEmployeeRequestBody();
            inValue.Body.empId = empId;
            GetDefaultScheduleExceptionsByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetDefaultScheduleExceptionsByEmployee(inValue);
            return retVal.Body.GetDefaultScheduleExceptionsByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDefaultEmployeScheduleExceptionsResponse TimeRegistrationServiceSoap.UpdateDefaultEmployeScheduleExceptions(UpdateDefaultEmployeScheduleExceptionsRequest request) {
            return base.Channel.UpdateDefaultEmployeScheduleExceptions(request);
        }
        
        public void UpdateDefaultEmployeScheduleExceptions(DefaultEmployeeScheduleException[] items) {
            UpdateDefaultEmployeScheduleExceptionsRequest inValue = new UpdateDefaultEmployeScheduleExceptionsRequest();
            inValue.Body = new UpdateDefaultEmployeScheduleExceptionsRequestBody();
            inValue.Body.items = items;
            ((TimeRegistrationServiceSoap)(this)).UpdateDefaultEmployeScheduleExceptions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDefaultExceptionItemResponse TimeRegistrationServiceSoap.DeleteDefaultExceptionItem(DeleteDefaultExceptionItemRequest request) {
            return base.Channel.DeleteDefaultExceptionItem(request);
        }
        
        public void DeleteDefaultExceptionItem(DefaultEmployeeScheduleException item) {
            DeleteDefaultExceptionItemRequest inValue = new DeleteDefaultExceptionItemRequest();
            inValue.Body = new DeleteDefaultExceptionItemRequestBody();
            inValue.Body.item = item;
            ((TimeRegistrationServiceSoap)(this)).DeleteDefaultExceptionItem(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSchemaTitlesResponse TimeRegistrationServiceSoap.GetSchemaTitles(GetSchemaTitlesRequest request) {
            return base.Channel.GetSchemaTitles(request);
        }
        
        public ArrayOfString GetSchemaTitles() {
            GetSchemaTitlesRequest inValue = new GetSchemaTitlesRequest();
            inValue.Body = new GetSchemaTitlesRequestBody();
            GetSchemaTitlesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetSchemaTitles(inValue);
            return retVal.Body.GetSchemaTitlesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultHoursByEmployeeResponse TimeRegistrationServiceSoap.GetDefaultHoursByEmployee(GetDefaultHoursByEmployeeRequest request) {
            return base.Channel.GetDefaultHoursByEmployee(request);
        }
        
        public EmployeeDefaultHour[] GetDefaultHoursByEmployee(string id) {
            GetDefaultHoursByEmployeeRequest inValue = new GetDefaultHoursByEmployeeRequest();
            inValue.Body = new GetDefaultHoursByEmployeeRequestBody();
            inValue.Body.id = id;
            GetDefaultHoursByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetDefaultHoursByEmployee(inValue);
            return retVal.Body.GetDefaultHoursByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDefaultHourResponse TimeRegistrationServiceSoap.DeleteDefaultHour(DeleteDefaultHourRequest request) {
            return base.Channel.DeleteDefaultHour(request);
        }
        
        public void DeleteDefaultHour(string id) {
            DeleteDefaultHourRequest inValue = new DeleteDefaultHourRequest();
            inValue.Body = new DeleteDefaultHourRequestBody();
            inValue.Body.id = id;
            ((TimeRegistrationServiceSoap)(this)).DeleteDefaultHour(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDefaultHourItemResponse TimeRegistrationServiceSoap.AddDefaultHourItem(AddDefaultHourItemRequest request) {
            return base.Channel.AddDefaultHourItem(request);
        }
        
        public void AddDefaultHourItem(EmployeeDefaultHour item) {
            AddDefaultHourItemRequest inValue = new AddDefaultHourItemRequest();
            inValue.Body = new AddDefaultHourItemRequestBody();
            inValue.Body.item = item;
            ((TimeRegistrationServiceSoap)(this)).AddDefaultHourItem(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeTypeResponse TimeRegistrationServiceSoap.AddEmployeeType(AddEmployeeTypeRequest request) {
            return base.Channel.AddEmployeeType(request);
        }
        
        public void AddEmployeeType(EmployeeType type) {
            AddEmployeeTypeRequest inValue = new AddEmployeeTypeRequest();
            inValue.Body = new AddEmployeeTypeRequestBody();
            inValue.Body.type = type;
            ((TimeRegistrationServiceSoap)(this)).AddEmployeeType(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveEmployeeTypeResponse TimeRegistrationServiceSoap.RemoveEmployeeType(RemoveEmployeeTypeRequest request) {
            return base.Channel.RemoveEmployeeType(request);
        }
        
        public void RemoveEmployeeType(string id) {
            RemoveEmployeeTypeRequest inValue = new RemoveEmployeeTypeRequest();
            inValue.Body = new RemoveEmployeeTypeRequestBody();
            inValue.Body.id = id;
            ((TimeRegistrationServiceSoap)(this)).RemoveEmployeeType(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindEmployeePausesByEmpIdResponse TimeRegistrationServiceSoap.FindEmployeePausesByEmpId(FindEmployeePausesByEmpIdRequest request) {
            return base.Channel.FindEmployeePausesByEmpId(request);
        }
        
        public EmployeePause[] FindEmployeePausesByEmpId(string empId) {
            FindEmployeePausesByEmpIdRequest inValue = new FindEmployeePausesByEmpIdRequest();
            inValue.Body = new FindEmployeePausesByEmpIdRequestBody();
            inValue.Body.empId = empId;
            FindEmployeePausesByEmpIdResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindEmployeePausesByEmpId(inValue);
            return retVal.Body.FindEmployeePausesByEmpIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeePausesResponse TimeRegistrationServiceSoap.UpdateEmployeePauses(UpdateEmployeePausesRequest request) {
            return base.Channel.UpdateEmployeePauses(request);
        }
        
        public void UpdateEmployeePauses(EmployeePause[] items) {
            UpdateEmployeePausesRequest inValue = new UpdateEmployeePausesRequest();
            inValue.Body = new UpdateEmployeePausesRequestBody();
            inValue.Body.items = items;
            ((TimeRegistrationServiceSoap)(this)).UpdateEmployeePauses(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCachedEmployeesByBranchResponse TimeRegistrationServiceSoap.GetCachedEmployeesByBranch(GetCachedEmployeesByBranchRequest request) {
            return base.Channel.GetCachedEmployeesByBranch(request);
        }
        
        public CachedEmployee[] GetCachedEmployeesByBranch(string braId) {
            GetCachedEmployeesByBranchRequest inValue = new GetCachedEmployeesByBranchRequest();
            inValue.Body = new GetCachedEmployeesByBranchRequestBody();
            inValue.Body.braId = braId;
            GetCachedEmployeesByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCachedEmployeesByBranch(inValue);
            return retVal.Body.GetCachedEmployeesByBranchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeRegistrationByEmployeeResponse TimeRegistrationServiceSoap.MakeRegistrationByEmployee(MakeRegistrationByEmployeeRequest request) {
            return base.Channel.MakeRegistrationByEmployee(request);
        }
        
        public TimeRegistrationResult MakeRegistrationByEmployee(string empId, string braId) {
            MakeRegistrationByEmployeeRequest inValue = new MakeRegistrationByEmployeeRequest();
            inValue.Body = new MakeRegistrationByEmployeeRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.braId = braId;
            MakeRegistrationByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).MakeRegistrationByEmployee(inValue);
            return retVal.Body.MakeRegistrationByEmployeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeRegistrationByEmployeeNoPauseResponse TimeRegistrationServiceSoap.MakeRegistrationByEmployeeNoPause(MakeRegistrationByEmployeeNoPauseRequest request) {
            return base.Channel.MakeRegistrationByEmployeeNoPause(request);
        }
        
        public TimeRegistrationResult MakeRegistrationByEmployeeNoPause(string empId, string braId) {
            MakeRegistrationByEmployeeNoPauseRequest inValue = new MakeRegistrationByEmployeeNoPauseRequest();
            inValue.Body = new MakeRegistrationByEmployeeNoPauseRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.braId = braId;
            MakeRegistrationByEmployeeNoPauseResponse retVal = ((TimeRegistrationServiceSoap)(this)).MakeRegistrationByEmployeeNoPause(inValue);
            return retVal.Body.MakeRegistrationByEmployeeNoPauseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeCachedRegistrationByEmployeeResponse TimeRegistrationServiceSoap.MakeCachedRegistrationByEmployee(MakeCachedRegistrationByEmployeeRequest request) {
            return base.Channel.MakeCachedRegistrationByEmployee(request);
        }
        
        public TimeRegistrationResult MakeCachedRegistrationByEmployee(string empId, string braId, System.DateTime date) {
            MakeCachedRegistrationByEmployeeRequest inValue = new MakeCachedRegistrationByEmployeeRequest();
            inValue.Body = new MakeCachedRegistrationByEmployeeRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.braId = braId;
            inValue.Body.date = date;
            MakeCachedRegistrationByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).MakeCachedRegistrationByEmployee(inValue);
            return retVal.Body.MakeCachedRegistrationByEmployeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeFakeRegistrationResponse TimeRegistrationServiceSoap.MakeFakeRegistration(MakeFakeRegistrationRequest request) {
            return base.Channel.MakeFakeRegistration(request);
        }
        
        public void MakeFakeRegistration(string empId, string braId, System.DateTime startDate, System.DateTime endDate) {
            MakeFakeRegistrationRequest inValue = new MakeFakeRegistrationRequest();
            inValue.Body = new MakeFakeRegistrationRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.braId = braId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            ((TimeRegistrationServiceSoap)(this)).MakeFakeRegistration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecommendedActionResponse TimeRegistrationServiceSoap.GetRecommendedAction(GetRecommendedActionRequest request) {
            return base.Channel.GetRecommendedAction(request);
        }
        
        public TimeRegistrationResult GetRecommendedAction(string empId) {
            GetRecommendedActionRequest inValue = new GetRecommendedActionRequest();
            inValue.Body = new GetRecommendedActionRequestBody();
            inValue.Body.empId = empId;
            GetRecommendedActionResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetRecommendedAction(inValue);
            return retVal.Body.GetRecommendedActionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTimeRegistrationHoursResponse TimeRegistrationServiceSoap.UpdateTimeRegistrationHours(UpdateTimeRegistrationHoursRequest request) {
            return base.Channel.UpdateTimeRegistrationHours(request);
        }
        
        public void UpdateTimeRegistrationHours(string trnId, System.DateTime startDate, System.DateTime endDate, bool setCorrect, RegistrationModification modification, bool calculatePause) {
            UpdateTimeRegistrationHoursRequest inValue = new UpdateTimeRegistrationHoursRequest();
            inValue.Body = new UpdateTimeRegistrationHoursRequestBody();
            inValue.Body.trnId = trnId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.setCorrect = setCorrect;
            inValue.Body.modification = modification;
            inValue.Body.calculatePause = calculatePause;
            ((TimeRegistrationServiceSoap)(this)).UpdateTimeRegistrationHours(inValue);
        }
        
        public bool SetLogouts(bool force) {
            return base.Channel.SetLogouts(force);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetHoursCheckBeforeDateResponse TimeRegistrationServiceSoap.SetHoursCheckBeforeDate(SetHoursCheckBeforeDateRequest request) {
            return base.Channel.SetHoursCheckBeforeDate(request);
        }
        
        public void SetHoursCheckBeforeDate(System.DateTime date, string empId) {
            SetHoursCheckBeforeDateRequest inValue = new SetHoursCheckBeforeDateRequest();
            inValue.Body = new SetHoursCheckBeforeDateRequestBody();
            inValue.Body.date = date;
            inValue.Body.empId = empId;
            ((TimeRegistrationServiceSoap)(this)).SetHoursCheckBeforeDate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportByDatesResponse TimeRegistrationServiceSoap.GetReportByDates(GetReportByDatesRequest request) {
            return base.Channel.GetReportByDates(request);
        }
        
        public RegistrationRow[] GetReportByDates(System.DateTime startDate, System.DateTime EndDate) {
            GetReportByDatesRequest inValue = new GetReportByDatesRequest();
            inValue.Body = new GetReportByDatesRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.EndDate = EndDate;
            GetReportByDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetReportByDates(inValue);
            return retVal.Body.GetReportByDatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportByEmployeeResponse TimeRegistrationServiceSoap.GetReportByEmployee(GetReportByEmployeeRequest request) {
            return base.Channel.GetReportByEmployee(request);
        }
        
        public RegistrationRow[] GetReportByEmployee(System.DateTime startDate, System.DateTime EndDate, string empId) {
            GetReportByEmployeeRequest inValue = new GetReportByEmployeeRequest();
            inValue.Body = new GetReportByEmployeeRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.empId = empId;
            GetReportByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetReportByEmployee(inValue);
            return retVal.Body.GetReportByEmployeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SumYearHoursByMonthResponse TimeRegistrationServiceSoap.SumYearHoursByMonth(SumYearHoursByMonthRequest request) {
            return base.Channel.SumYearHoursByMonth(request);
        }
        
        public EmployeeHoursOverviewItem[] SumYearHoursByMonth(int year) {
            SumYearHoursByMonthRequest inValue = new SumYearHoursByMonthRequest();
            inValue.Body = new SumYearHoursByMonthRequestBody();
            inValue.Body.year = year;
            SumYearHoursByMonthResponse retVal = ((TimeRegistrationServiceSoap)(this)).SumYearHoursByMonth(inValue);
            return retVal.Body.SumYearHoursByMonthResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBranchesResponse TimeRegistrationServiceSoap.GetBranches(GetBranchesRequest request) {
            return base.Channel.GetBranches(request);
        }
        
        public BranchRow[] GetBranches() {
            GetBranchesRequest inValue = new GetBranchesRequest();
            inValue.Body = new GetBranchesRequestBody();
            GetBranchesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetBranches(inValue);
            return retVal.Body.GetBranchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckBranchExistsResponse TimeRegistrationServiceSoap.CheckBranchExists(CheckBranchExistsRequest request) {
            return base.Channel.CheckBranchExists(request);
        }
        
        public bool CheckBranchExists(string braId) {
            CheckBranchExistsRequest inValue = new CheckBranchExistsRequest();
            inValue.Body = new CheckBranchExistsRequestBody();
            inValue.Body.braId = braId;
            CheckBranchExistsResponse retVal = ((TimeRegistrationServiceSoap)(this)).CheckBranchExists(inValue);
            return retVal.Body.CheckBranchExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBranchResponse TimeRegistrationServiceSoap.AddBranch(AddBranchRequest request) {
            return base.Channel.AddBranch(request);
        }
        
        public bool AddBranch(BranchRow row) {
            AddBranchRequest inValue = new AddBranchRequest();
            inValue.Body = new AddBranchRequestBody();
            inValue.Body.row = row;
            AddBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).AddBranch(inValue);
            return retVal.Body.AddBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetBranchNonActiveResponse TimeRegistrationServiceSoap.SetBranchNonActive(SetBranchNonActiveRequest request) {
            return base.Channel.SetBranchNonActive(request);
        }
        
        public bool SetBranchNonActive(string braid) {
            SetBranchNonActiveRequest inValue = new SetBranchNonActiveRequest();
            inValue.Body = new SetBranchNonActiveRequestBody();
            inValue.Body.braid = braid;
            SetBranchNonActiveResponse retVal = ((TimeRegistrationServiceSoap)(this)).SetBranchNonActive(inValue);
            return retVal.Body.SetBranchNonActiveResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBranchTimesByBraIdResponse TimeRegistrationServiceSoap.GetBranchTimesByBraId(GetBranchTimesByBraIdRequest request) {
            return base.Channel.GetBranchTimesByBraId(request);
        }
        
        public BranchTime[] GetBranchTimesByBraId(string braId) {
            GetBranchTimesByBraIdRequest inValue = new GetBranchTimesByBraIdRequest();
            inValue.Body = new GetBranchTimesByBraIdRequestBody();
            inValue.Body.braId = braId;
            GetBranchTimesByBraIdResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetBranchTimesByBraId(inValue);
            return retVal.Body.GetBranchTimesByBraIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBranchTimesResponse TimeRegistrationServiceSoap.AddBranchTimes(AddBranchTimesRequest request) {
            return base.Channel.AddBranchTimes(request);
        }
        
        public void AddBranchTimes(BranchTime[] times) {
            AddBranchTimesRequest inValue = new AddBranchTimesRequest();
            inValue.Body = new AddBranchTimesRequestBody();
            inValue.Body.times = times;
            ((TimeRegistrationServiceSoap)(this)).AddBranchTimes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTimesByBranchResponse TimeRegistrationServiceSoap.DeleteTimesByBranch(DeleteTimesByBranchRequest request) {
            return base.Channel.DeleteTimesByBranch(request);
        }
        
        public void DeleteTimesByBranch(string braId) {
            DeleteTimesByBranchRequest inValue = new DeleteTimesByBranchRequest();
            inValue.Body = new DeleteTimesByBranchRequestBody();
            inValue.Body.braId = braId;
            ((TimeRegistrationServiceSoap)(this)).DeleteTimesByBranch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewClassificationByBranchResponse TimeRegistrationServiceSoap.ViewClassificationByBranch(ViewClassificationByBranchRequest request) {
            return base.Channel.ViewClassificationByBranch(request);
        }
        
        public BranchClassification[] ViewClassificationByBranch(string braId) {
            ViewClassificationByBranchRequest inValue = new ViewClassificationByBranchRequest();
            inValue.Body = new ViewClassificationByBranchRequestBody();
            inValue.Body.braId = braId;
            ViewClassificationByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewClassificationByBranch(inValue);
            return retVal.Body.ViewClassificationByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveClassificationResponse TimeRegistrationServiceSoap.RemoveClassification(RemoveClassificationRequest request) {
            return base.Channel.RemoveClassification(request);
        }
        
        public void RemoveClassification(BranchClassification classification) {
            RemoveClassificationRequest inValue = new RemoveClassificationRequest();
            inValue.Body = new RemoveClassificationRequestBody();
            inValue.Body.classification = classification;
            ((TimeRegistrationServiceSoap)(this)).RemoveClassification(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBranchClassificationResponse TimeRegistrationServiceSoap.AddBranchClassification(AddBranchClassificationRequest request) {
            return base.Channel.AddBranchClassification(request);
        }
        
        public void AddBranchClassification(BranchClassification bc, string braId) {
            AddBranchClassificationRequest inValue = new AddBranchClassificationRequest();
            inValue.Body = new AddBranchClassificationRequestBody();
            inValue.Body.bc = bc;
            inValue.Body.braId = braId;
            ((TimeRegistrationServiceSoap)(this)).AddBranchClassification(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBranchClassificationResponse TimeRegistrationServiceSoap.UpdateBranchClassification(UpdateBranchClassificationRequest request) {
            return base.Channel.UpdateBranchClassification(request);
        }
        
        public void UpdateBranchClassification(BranchClassification bc, string braId) {
            UpdateBranchClassificationRequest inValue = new UpdateBranchClassificationRequest();
            inValue.Body = new UpdateBranchClassificationRequestBody();
            inValue.Body.bc = bc;
            inValue.Body.braId = braId;
            ((TimeRegistrationServiceSoap)(this)).UpdateBranchClassification(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBranchByBraIdResponse TimeRegistrationServiceSoap.GetBranchByBraId(GetBranchByBraIdRequest request) {
            return base.Channel.GetBranchByBraId(request);
        }
        
        public BranchRow GetBranchByBraId(string braId) {
            GetBranchByBraIdRequest inValue = new GetBranchByBraIdRequest();
            inValue.Body = new GetBranchByBraIdRequestBody();
            inValue.Body.braId = braId;
            GetBranchByBraIdResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetBranchByBraId(inValue);
            return retVal.Body.GetBranchByBraIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewBranchManagersByBranchResponse TimeRegistrationServiceSoap.ViewBranchManagersByBranch(ViewBranchManagersByBranchRequest request) {
            return base.Channel.ViewBranchManagersByBranch(request);
        }
        
        public BranchManager[] ViewBranchManagersByBranch(string braId) {
            ViewBranchManagersByBranchRequest inValue = new ViewBranchManagersByBranchRequest();
            inValue.Body = new ViewBranchManagersByBranchRequestBody();
            inValue.Body.braId = braId;
            ViewBranchManagersByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewBranchManagersByBranch(inValue);
            return retVal.Body.ViewBranchManagersByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBranchManagerResponse TimeRegistrationServiceSoap.AddBranchManager(AddBranchManagerRequest request) {
            return base.Channel.AddBranchManager(request);
        }
        
        public void AddBranchManager(BranchManager bm) {
            AddBranchManagerRequest inValue = new AddBranchManagerRequest();
            inValue.Body = new AddBranchManagerRequestBody();
            inValue.Body.bm = bm;
            ((TimeRegistrationServiceSoap)(this)).AddBranchManager(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveBranchManagerResponse TimeRegistrationServiceSoap.RemoveBranchManager(RemoveBranchManagerRequest request) {
            return base.Channel.RemoveBranchManager(request);
        }
        
        public void RemoveBranchManager(BranchManager bm) {
            RemoveBranchManagerRequest inValue = new RemoveBranchManagerRequest();
            inValue.Body = new RemoveBranchManagerRequestBody();
            inValue.Body.bm = bm;
            ((TimeRegistrationServiceSoap)(this)).RemoveBranchManager(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindBranchPausesByBranchResponse TimeRegistrationServiceSoap.FindBranchPausesByBranch(FindBranchPausesByBranchRequest request) {
            return base.Channel.FindBranchPausesByBranch(request);
        }
        
        public BranchPause[] FindBranchPausesByBranch(string braId) {
            FindBranchPausesByBranchRequest inValue = new FindBranchPausesByBranchRequest();
            inValue.Body = new FindBranchPausesByBranchRequestBody();
            inValue.Body.braId = braId;
            FindBranchPausesByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindBranchPausesByBranch(inValue);
            return retVal.Body.FindBranchPausesByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBranchPausesResponse TimeRegistrationServiceSoap.UpdateBranchPauses(UpdateBranchPausesRequest request) {
            return base.Channel.UpdateBranchPauses(request);
        }
        
        public void UpdateBranchPauses(BranchPause[] pauses) {
            UpdateBranchPausesRequest inValue = new UpdateBranchPausesRequest();
            inValue.Body = new UpdateBranchPausesRequestBody();
            inValue.Body.pauses = pauses;
            ((TimeRegistrationServiceSoap)(this)).UpdateBranchPauses(inValue);
        }
        
        public bool IsServerRunning() {
            return base.Channel.IsServerRunning();
        }

        public void DeleteScheduleItemsByRange(System.DateTime date1, System.DateTime date2) {
            base.Channel.DeleteScheduleItemsByRange(date1, date2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleViewByBranchAndDatesResponse TimeRegistrationServiceSoap.GetScheduleViewByBranchAndDates(GetScheduleViewByBranchAndDatesRequest request) {
            return base.Channel.GetScheduleViewByBranchAndDates(request);
        }
        
        public ScheduleItem[] GetScheduleViewByBranchAndDates(string braId, System.DateTime startDate, System.DateTime endDate) {
            GetScheduleViewByBranchAndDatesRequest inValue = new GetScheduleViewByBranchAndDatesRequest();
            inValue.Body = new GetScheduleViewByBranchAndDatesRequestBody();
            inValue.Body.braId = braId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            GetScheduleViewByBranchAndDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetScheduleViewByBranchAndDates(inValue);
            return retVal.Body.GetScheduleViewByBranchAndDatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewScheduleSpareTimeByDatesResponse TimeRegistrationServiceSoap.ViewScheduleSpareTimeByDates(ViewScheduleSpareTimeByDatesRequest request) {
            return base.Channel.ViewScheduleSpareTimeByDates(request);
        }
        
        public ScheduleItem[] ViewScheduleSpareTimeByDates(System.DateTime startDate, System.DateTime endDate) {
            ViewScheduleSpareTimeByDatesRequest inValue = new ViewScheduleSpareTimeByDatesRequest();
            inValue.Body = new ViewScheduleSpareTimeByDatesRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            ViewScheduleSpareTimeByDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewScheduleSpareTimeByDates(inValue);
            return retVal.Body.ViewScheduleSpareTimeByDatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetViewByEmployeeAndDatesResponse TimeRegistrationServiceSoap.GetViewByEmployeeAndDates(GetViewByEmployeeAndDatesRequest request) {
            return base.Channel.GetViewByEmployeeAndDates(request);
        }
        
        public ScheduleItem[] GetViewByEmployeeAndDates(string empId, System.DateTime startDate, System.DateTime endDate) {
            GetViewByEmployeeAndDatesRequest inValue = new GetViewByEmployeeAndDatesRequest();
            inValue.Body = new GetViewByEmployeeAndDatesRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            GetViewByEmployeeAndDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetViewByEmployeeAndDates(inValue);
            return retVal.Body.GetViewByEmployeeAndDatesResult;
        }
        
        public void CreateAutomaticSicknessRegistrations() {
            base.Channel.CreateAutomaticSicknessRegistrations();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindConflictItemsByEmployeeResponse TimeRegistrationServiceSoap.FindConflictItemsByEmployee(FindConflictItemsByEmployeeRequest request) {
            return base.Channel.FindConflictItemsByEmployee(request);
        }
        
        public ScheduleItem[] FindConflictItemsByEmployee(string empId, System.DateTime startDate, System.DateTime endDate) {
            FindConflictItemsByEmployeeRequest inValue = new FindConflictItemsByEmployeeRequest();
            inValue.Body = new FindConflictItemsByEmployeeRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            FindConflictItemsByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindConflictItemsByEmployee(inValue);
            return retVal.Body.FindConflictItemsByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleViewByDateResponse TimeRegistrationServiceSoap.GetScheduleViewByDate(GetScheduleViewByDateRequest request) {
            return base.Channel.GetScheduleViewByDate(request);
        }
        
        public ScheduleItem[] GetScheduleViewByDate(System.DateTime startDate, System.DateTime endDate) {
            GetScheduleViewByDateRequest inValue = new GetScheduleViewByDateRequest();
            inValue.Body = new GetScheduleViewByDateRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            GetScheduleViewByDateResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetScheduleViewByDate(inValue);
            return retVal.Body.GetScheduleViewByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHolidayByEmployeeAndYearResponse TimeRegistrationServiceSoap.GetHolidayByEmployeeAndYear(GetHolidayByEmployeeAndYearRequest request) {
            return base.Channel.GetHolidayByEmployeeAndYear(request);
        }
        
        public ScheduleItem[] GetHolidayByEmployeeAndYear(string empId, int year) {
            GetHolidayByEmployeeAndYearRequest inValue = new GetHolidayByEmployeeAndYearRequest();
            inValue.Body = new GetHolidayByEmployeeAndYearRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.year = year;
            GetHolidayByEmployeeAndYearResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetHolidayByEmployeeAndYear(inValue);
            return retVal.Body.GetHolidayByEmployeeAndYearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScheduleItemResponse TimeRegistrationServiceSoap.AddScheduleItem(AddScheduleItemRequest request) {
            return base.Channel.AddScheduleItem(request);
        }
        
        public string AddScheduleItem(ScheduleItem item, string createdBy) {
            AddScheduleItemRequest inValue = new AddScheduleItemRequest();
            inValue.Body = new AddScheduleItemRequestBody();
            inValue.Body.item = item;
            inValue.Body.createdBy = createdBy;
            AddScheduleItemResponse retVal = ((TimeRegistrationServiceSoap)(this)).AddScheduleItem(inValue);
            return retVal.Body.AddScheduleItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScheduleItemAdvancedResponse TimeRegistrationServiceSoap.AddScheduleItemAdvanced(AddScheduleItemAdvancedRequest request) {
            return base.Channel.AddScheduleItemAdvanced(request);
        }
        
        public void AddScheduleItemAdvanced(ScheduleItem[] items, string createdBy) {
            AddScheduleItemAdvancedRequest inValue = new AddScheduleItemAdvancedRequest();
            inValue.Body = new AddScheduleItemAdvancedRequestBody();
            inValue.Body.items = items;
            inValue.Body.createdBy = createdBy;
            ((TimeRegistrationServiceSoap)(this)).AddScheduleItemAdvanced(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateScheduleItemResponse TimeRegistrationServiceSoap.UpdateScheduleItem(UpdateScheduleItemRequest request) {
            return base.Channel.UpdateScheduleItem(request);
        }
        
        public void UpdateScheduleItem(ScheduleItem scheduleItem) {
            UpdateScheduleItemRequest inValue = new UpdateScheduleItemRequest();
            inValue.Body = new UpdateScheduleItemRequestBody();
            inValue.Body.scheduleItem = scheduleItem;
            ((TimeRegistrationServiceSoap)(this)).UpdateScheduleItem(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveScheduleItemResponse TimeRegistrationServiceSoap.RemoveScheduleItem(RemoveScheduleItemRequest request) {
            return base.Channel.RemoveScheduleItem(request);
        }
        
        public void RemoveScheduleItem(ScheduleItem scheduleItem, string userName) {
            RemoveScheduleItemRequest inValue = new RemoveScheduleItemRequest();
            inValue.Body = new RemoveScheduleItemRequestBody();
            inValue.Body.scheduleItem = scheduleItem;
            inValue.Body.userName = userName;
            ((TimeRegistrationServiceSoap)(this)).RemoveScheduleItem(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindScheduleSchemasByBranchResponse TimeRegistrationServiceSoap.FindScheduleSchemasByBranch(FindScheduleSchemasByBranchRequest request) {
            return base.Channel.FindScheduleSchemasByBranch(request);
        }
        
        public ScheduleBranchSchema[] FindScheduleSchemasByBranch(string braId) {
            FindScheduleSchemasByBranchRequest inValue = new FindScheduleSchemasByBranchRequest();
            inValue.Body = new FindScheduleSchemasByBranchRequestBody();
            inValue.Body.braId = braId;
            FindScheduleSchemasByBranchResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindScheduleSchemasByBranch(inValue);
            return retVal.Body.FindScheduleSchemasByBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleSchemaResponse TimeRegistrationServiceSoap.GetScheduleSchema(GetScheduleSchemaRequest request) {
            return base.Channel.GetScheduleSchema(request);
        }
        
        public ScheduleBranchSchema GetScheduleSchema(string sbsId) {
            GetScheduleSchemaRequest inValue = new GetScheduleSchemaRequest();
            inValue.Body = new GetScheduleSchemaRequestBody();
            inValue.Body.sbsId = sbsId;
            GetScheduleSchemaResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetScheduleSchema(inValue);
            return retVal.Body.GetScheduleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateScheduleSchemaResponse TimeRegistrationServiceSoap.UpdateScheduleSchema(UpdateScheduleSchemaRequest request) {
            return base.Channel.UpdateScheduleSchema(request);
        }
        
        public void UpdateScheduleSchema(ScheduleBranchSchema schema) {
            UpdateScheduleSchemaRequest inValue = new UpdateScheduleSchemaRequest();
            inValue.Body = new UpdateScheduleSchemaRequestBody();
            inValue.Body.schema = schema;
            ((TimeRegistrationServiceSoap)(this)).UpdateScheduleSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveScheduleSchemaResponse TimeRegistrationServiceSoap.RemoveScheduleSchema(RemoveScheduleSchemaRequest request) {
            return base.Channel.RemoveScheduleSchema(request);
        }
        
        public void RemoveScheduleSchema(string sbsId) {
            RemoveScheduleSchemaRequest inValue = new RemoveScheduleSchemaRequest();
            inValue.Body = new RemoveScheduleSchemaRequestBody();
            inValue.Body.sbsId = sbsId;
            ((TimeRegistrationServiceSoap)(this)).RemoveScheduleSchema(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindSchemaItemsByEmployeeResponse TimeRegistrationServiceSoap.FindSchemaItemsByEmployee(FindSchemaItemsByEmployeeRequest request) {
            return base.Channel.FindSchemaItemsByEmployee(request);
        }
        
        public ScheduleSchemaItem[] FindSchemaItemsByEmployee(string empId) {
            FindSchemaItemsByEmployeeRequest inValue = new FindSchemaItemsByEmployeeRequest();
            inValue.Body = new FindSchemaItemsByEmployeeRequestBody();
            inValue.Body.empId = empId;
            FindSchemaItemsByEmployeeResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindSchemaItemsByEmployee(inValue);
            return retVal.Body.FindSchemaItemsByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompactSchemasResponse TimeRegistrationServiceSoap.GetCompactSchemas(GetCompactSchemasRequest request) {
            return base.Channel.GetCompactSchemas(request);
        }
        
        public ScheduleBranchSchema[] GetCompactSchemas() {
            GetCompactSchemasRequest inValue = new GetCompactSchemasRequest();
            inValue.Body = new GetCompactSchemasRequestBody();
            GetCompactSchemasResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCompactSchemas(inValue);
            return retVal.Body.GetCompactSchemasResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDefaultScheduleItemExceptionsResponse TimeRegistrationServiceSoap.GetAllDefaultScheduleItemExceptions(GetAllDefaultScheduleItemExceptionsRequest request) {
            return base.Channel.GetAllDefaultScheduleItemExceptions(request);
        }
        
        public DefaultScheduleItemException[] GetAllDefaultScheduleItemExceptions() {
            GetAllDefaultScheduleItemExceptionsRequest inValue = new GetAllDefaultScheduleItemExceptionsRequest();
            inValue.Body = new GetAllDefaultScheduleItemExceptionsRequestBody();
            GetAllDefaultScheduleItemExceptionsResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetAllDefaultScheduleItemExceptions(inValue);
            return retVal.Body.GetAllDefaultScheduleItemExceptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDefaultScheduleItemExceptionResponse TimeRegistrationServiceSoap.AddDefaultScheduleItemException(AddDefaultScheduleItemExceptionRequest request) {
            return base.Channel.AddDefaultScheduleItemException(request);
        }
        
        public void AddDefaultScheduleItemException(DefaultScheduleItemException exception) {
            AddDefaultScheduleItemExceptionRequest inValue = new AddDefaultScheduleItemExceptionRequest();
            inValue.Body = new AddDefaultScheduleItemExceptionRequestBody();
            inValue.Body.exception = exception;
            ((TimeRegistrationServiceSoap)(this)).AddDefaultScheduleItemException(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDefaultScheduleExceptionResponse TimeRegistrationServiceSoap.RemoveDefaultScheduleException(RemoveDefaultScheduleExceptionRequest request) {
            return base.Channel.RemoveDefaultScheduleException(request);
        }
        
        public void RemoveDefaultScheduleException(DefaultScheduleItemException exception) {
            RemoveDefaultScheduleExceptionRequest inValue = new RemoveDefaultScheduleExceptionRequest();
            inValue.Body = new RemoveDefaultScheduleExceptionRequestBody();
            inValue.Body.exception = exception;
            ((TimeRegistrationServiceSoap)(this)).RemoveDefaultScheduleException(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveScheduleSchemaItemResponse TimeRegistrationServiceSoap.RemoveScheduleSchemaItem(RemoveScheduleSchemaItemRequest request) {
            return base.Channel.RemoveScheduleSchemaItem(request);
        }
        
        public void RemoveScheduleSchemaItem(ScheduleSchemaItem ssi) {
            RemoveScheduleSchemaItemRequest inValue = new RemoveScheduleSchemaItemRequest();
            inValue.Body = new RemoveScheduleSchemaItemRequestBody();
            inValue.Body.ssi = ssi;
            ((TimeRegistrationServiceSoap)(this)).RemoveScheduleSchemaItem(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveSickExceptionResponse TimeRegistrationServiceSoap.RemoveSickException(RemoveSickExceptionRequest request) {
            return base.Channel.RemoveSickException(request);
        }
        
        public void RemoveSickException(ScheduleItem item, string userName) {
            RemoveSickExceptionRequest inValue = new RemoveSickExceptionRequest();
            inValue.Body = new RemoveSickExceptionRequestBody();
            inValue.Body.item = item;
            inValue.Body.userName = userName;
            ((TimeRegistrationServiceSoap)(this)).RemoveSickException(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsResponse TimeRegistrationServiceSoap.SendSms(SendSmsRequest request) {
            return base.Channel.SendSms(request);
        }
        
        public string SendSms(string recipients, string message) {
            SendSmsRequest inValue = new SendSmsRequest();
            inValue.Body = new SendSmsRequestBody();
            inValue.Body.recipients = recipients;
            inValue.Body.message = message;
            SendSmsResponse retVal = ((TimeRegistrationServiceSoap)(this)).SendSms(inValue);
            return retVal.Body.SendSmsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewSmsBetweenDatesResponse TimeRegistrationServiceSoap.ViewSmsBetweenDates(ViewSmsBetweenDatesRequest request) {
            return base.Channel.ViewSmsBetweenDates(request);
        }
        
        public SmsViewItem[] ViewSmsBetweenDates(System.DateTime date1, System.DateTime date2) {
            ViewSmsBetweenDatesRequest inValue = new ViewSmsBetweenDatesRequest();
            inValue.Body = new ViewSmsBetweenDatesRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            ViewSmsBetweenDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewSmsBetweenDates(inValue);
            return retVal.Body.ViewSmsBetweenDatesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTimeAdditionResponse TimeRegistrationServiceSoap.AddTimeAddition(AddTimeAdditionRequest request) {
            return base.Channel.AddTimeAddition(request);
        }
        
        public void AddTimeAddition(TimeAddition timeAddition) {
            AddTimeAdditionRequest inValue = new AddTimeAdditionRequest();
            inValue.Body = new AddTimeAdditionRequestBody();
            inValue.Body.timeAddition = timeAddition;
            ((TimeRegistrationServiceSoap)(this)).AddTimeAddition(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveTimeAdditionResponse TimeRegistrationServiceSoap.RemoveTimeAddition(RemoveTimeAdditionRequest request) {
            return base.Channel.RemoveTimeAddition(request);
        }
        
        public void RemoveTimeAddition(TimeAddition timeAddition) {
            RemoveTimeAdditionRequest inValue = new RemoveTimeAdditionRequest();
            inValue.Body = new RemoveTimeAdditionRequestBody();
            inValue.Body.timeAddition = timeAddition;
            ((TimeRegistrationServiceSoap)(this)).RemoveTimeAddition(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeAdditionsResponse TimeRegistrationServiceSoap.GetTimeAdditions(GetTimeAdditionsRequest request) {
            return base.Channel.GetTimeAdditions(request);
        }
        
        public TimeAddition[] GetTimeAdditions() {
            GetTimeAdditionsRequest inValue = new GetTimeAdditionsRequest();
            inValue.Body = new GetTimeAdditionsRequestBody();
            GetTimeAdditionsResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetTimeAdditions(inValue);
            return retVal.Body.GetTimeAdditionsResult;
        }

        public void MailScheduleToEmployees(System.DateTime startDate, System.DateTime endDate) {
            base.Channel.MailScheduleToEmployees(startDate, endDate);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MailScheduleToSingleEmployeeResponse TimeRegistrationServiceSoap.MailScheduleToSingleEmployee(MailScheduleToSingleEmployeeRequest request) {
            return base.Channel.MailScheduleToSingleEmployee(request);
        }
        
        public void MailScheduleToSingleEmployee(string empId, System.DateTime startDate, System.DateTime endDate) {
            MailScheduleToSingleEmployeeRequest inValue = new MailScheduleToSingleEmployeeRequest();
            inValue.Body = new MailScheduleToSingleEmployeeRequestBody();
            inValue.Body.empId = empId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            ((TimeRegistrationServiceSoap)(this)).MailScheduleToSingleEmployee(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUsersResponse TimeRegistrationServiceSoap.GetAllUsers(GetAllUsersRequest request) {
            return base.Channel.GetAllUsers(request);
        }
        
        public UserItem[] GetAllUsers() {
            GetAllUsersRequest inValue = new GetAllUsersRequest();
            inValue.Body = new GetAllUsersRequestBody();
            GetAllUsersResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetAllUsers(inValue);
            return retVal.Body.GetAllUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUserByLoginResponse TimeRegistrationServiceSoap.FindUserByLogin(FindUserByLoginRequest request) {
            return base.Channel.FindUserByLogin(request);
        }
        
        public UserItem FindUserByLogin(string username, string password) {
            FindUserByLoginRequest inValue = new FindUserByLoginRequest();
            inValue.Body = new FindUserByLoginRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            FindUserByLoginResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindUserByLogin(inValue);
            return retVal.Body.FindUserByLoginResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserResponse TimeRegistrationServiceSoap.AddUser(AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        public void AddUser(UserItem userItem) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.Body = new AddUserRequestBody();
            inValue.Body.userItem = userItem;
            ((TimeRegistrationServiceSoap)(this)).AddUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveUserResponse TimeRegistrationServiceSoap.RemoveUser(RemoveUserRequest request) {
            return base.Channel.RemoveUser(request);
        }
        
        public void RemoveUser(UserItem userItem) {
            RemoveUserRequest inValue = new RemoveUserRequest();
            inValue.Body = new RemoveUserRequestBody();
            inValue.Body.userItem = userItem;
            ((TimeRegistrationServiceSoap)(this)).RemoveUser(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse TimeRegistrationServiceSoap.UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        public void UpdateUser(UserItem userItem) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.Body = new UpdateUserRequestBody();
            inValue.Body.userItem = userItem;
            ((TimeRegistrationServiceSoap)(this)).UpdateUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyNameResponse TimeRegistrationServiceSoap.GetCompanyName(GetCompanyNameRequest request) {
            return base.Channel.GetCompanyName(request);
        }
        
        public string GetCompanyName() {
            GetCompanyNameRequest inValue = new GetCompanyNameRequest();
            inValue.Body = new GetCompanyNameRequestBody();
            GetCompanyNameResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCompanyName(inValue);
            return retVal.Body.GetCompanyNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventsByDateResponse TimeRegistrationServiceSoap.GetEventsByDate(GetEventsByDateRequest request) {
            return base.Channel.GetEventsByDate(request);
        }
        
        public EventItem[] GetEventsByDate(System.DateTime date1, System.DateTime date2) {
            GetEventsByDateRequest inValue = new GetEventsByDateRequest();
            inValue.Body = new GetEventsByDateRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            GetEventsByDateResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetEventsByDate(inValue);
            return retVal.Body.GetEventsByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEventResponse TimeRegistrationServiceSoap.AddEvent(AddEventRequest request) {
            return base.Channel.AddEvent(request);
        }
        
        public void AddEvent(string message) {
            AddEventRequest inValue = new AddEventRequest();
            inValue.Body = new AddEventRequestBody();
            inValue.Body.message = message;
            ((TimeRegistrationServiceSoap)(this)).AddEvent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewNonAcceptedVacationRequestsResponse TimeRegistrationServiceSoap.ViewNonAcceptedVacationRequests(ViewNonAcceptedVacationRequestsRequest request) {
            return base.Channel.ViewNonAcceptedVacationRequests(request);
        }
        
        public VacationRequestView[] ViewNonAcceptedVacationRequests() {
            ViewNonAcceptedVacationRequestsRequest inValue = new ViewNonAcceptedVacationRequestsRequest();
            inValue.Body = new ViewNonAcceptedVacationRequestsRequestBody();
            ViewNonAcceptedVacationRequestsResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewNonAcceptedVacationRequests(inValue);
            return retVal.Body.ViewNonAcceptedVacationRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewWaitingVacationRequestsResponse TimeRegistrationServiceSoap.ViewWaitingVacationRequests(ViewWaitingVacationRequestsRequest request) {
            return base.Channel.ViewWaitingVacationRequests(request);
        }
        
        public VacationRequestView[] ViewWaitingVacationRequests() {
            ViewWaitingVacationRequestsRequest inValue = new ViewWaitingVacationRequestsRequest();
            inValue.Body = new ViewWaitingVacationRequestsRequestBody();
            ViewWaitingVacationRequestsResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewWaitingVacationRequests(inValue);
            return retVal.Body.ViewWaitingVacationRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAcceptedVacationRequestsResponse TimeRegistrationServiceSoap.FindAcceptedVacationRequests(FindAcceptedVacationRequestsRequest request) {
            return base.Channel.FindAcceptedVacationRequests(request);
        }
        
        public VacationRequestView[] FindAcceptedVacationRequests(System.DateTime startDate, System.DateTime endDate) {
            FindAcceptedVacationRequestsRequest inValue = new FindAcceptedVacationRequestsRequest();
            inValue.Body = new FindAcceptedVacationRequestsRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            FindAcceptedVacationRequestsResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindAcceptedVacationRequests(inValue);
            return retVal.Body.FindAcceptedVacationRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVacationRequestResponse TimeRegistrationServiceSoap.DeleteVacationRequest(DeleteVacationRequestRequest request) {
            return base.Channel.DeleteVacationRequest(request);
        }
        
        public void DeleteVacationRequest(VacationRequestView request) {
            DeleteVacationRequestRequest inValue = new DeleteVacationRequestRequest();
            inValue.Body = new DeleteVacationRequestRequestBody();
            inValue.Body.request = request;
            ((TimeRegistrationServiceSoap)(this)).DeleteVacationRequest(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVacationRequestResponse TimeRegistrationServiceSoap.UpdateVacationRequest(UpdateVacationRequestRequest request) {
            return base.Channel.UpdateVacationRequest(request);
        }
        
        public void UpdateVacationRequest(VacationRequestView request) {
            UpdateVacationRequestRequest inValue = new UpdateVacationRequestRequest();
            inValue.Body = new UpdateVacationRequestRequestBody();
            inValue.Body.request = request;
            ((TimeRegistrationServiceSoap)(this)).UpdateVacationRequest(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCalendarStartResponse TimeRegistrationServiceSoap.GetCalendarStart(GetCalendarStartRequest request) {
            return base.Channel.GetCalendarStart(request);
        }
        
        public SmallDate GetCalendarStart() {
            GetCalendarStartRequest inValue = new GetCalendarStartRequest();
            inValue.Body = new GetCalendarStartRequestBody();
            GetCalendarStartResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetCalendarStart(inValue);
            return retVal.Body.GetCalendarStartResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMailToDeveloperResponse TimeRegistrationServiceSoap.SendMailToDeveloper(SendMailToDeveloperRequest request) {
            return base.Channel.SendMailToDeveloper(request);
        }
        
        public void SendMailToDeveloper(string message) {
            SendMailToDeveloperRequest inValue = new SendMailToDeveloperRequest();
            inValue.Body = new SendMailToDeveloperRequestBody();
            inValue.Body.message = message;
            ((TimeRegistrationServiceSoap)(this)).SendMailToDeveloper(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendErrorToDeveloperResponse TimeRegistrationServiceSoap.SendErrorToDeveloper(SendErrorToDeveloperRequest request) {
            return base.Channel.SendErrorToDeveloper(request);
        }
        
        public void SendErrorToDeveloper(string message) {
            SendErrorToDeveloperRequest inValue = new SendErrorToDeveloperRequest();
            inValue.Body = new SendErrorToDeveloperRequestBody();
            inValue.Body.message = message;
            ((TimeRegistrationServiceSoap)(this)).SendErrorToDeveloper(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewAbsentMessageResponse TimeRegistrationServiceSoap.AddNewAbsentMessage(AddNewAbsentMessageRequest request) {
            return base.Channel.AddNewAbsentMessage(request);
        }
        
        public void AddNewAbsentMessage(NewAbsentMessage message) {
            AddNewAbsentMessageRequest inValue = new AddNewAbsentMessageRequest();
            inValue.Body = new AddNewAbsentMessageRequestBody();
            inValue.Body.message = message;
            ((TimeRegistrationServiceSoap)(this)).AddNewAbsentMessage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAbsentMessageReadResponse TimeRegistrationServiceSoap.SetAbsentMessageRead(SetAbsentMessageReadRequest request) {
            return base.Channel.SetAbsentMessageRead(request);
        }
        
        public void SetAbsentMessageRead(string id, string readerId, string employeeId) {
            SetAbsentMessageReadRequest inValue = new SetAbsentMessageReadRequest();
            inValue.Body = new SetAbsentMessageReadRequestBody();
            inValue.Body.id = id;
            inValue.Body.readerId = readerId;
            inValue.Body.employeeId = employeeId;
            ((TimeRegistrationServiceSoap)(this)).SetAbsentMessageRead(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewAbsentMessagesResponse TimeRegistrationServiceSoap.ViewAbsentMessages(ViewAbsentMessagesRequest request) {
            return base.Channel.ViewAbsentMessages(request);
        }
        
        public AbsentMessage[] ViewAbsentMessages(bool isRead, System.DateTime startDate, System.DateTime endDate) {
            ViewAbsentMessagesRequest inValue = new ViewAbsentMessagesRequest();
            inValue.Body = new ViewAbsentMessagesRequestBody();
            inValue.Body.isRead = isRead;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            ViewAbsentMessagesResponse retVal = ((TimeRegistrationServiceSoap)(this)).ViewAbsentMessages(inValue);
            return retVal.Body.ViewAbsentMessagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettingsResponse TimeRegistrationServiceSoap.GetSettings(GetSettingsRequest request) {
            return base.Channel.GetSettings(request);
        }
        
        public Setting[] GetSettings() {
            GetSettingsRequest inValue = new GetSettingsRequest();
            inValue.Body = new GetSettingsRequestBody();
            GetSettingsResponse retVal = ((TimeRegistrationServiceSoap)(this)).GetSettings(inValue);
            return retVal.Body.GetSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSettingsResponse TimeRegistrationServiceSoap.UpdateSettings(UpdateSettingsRequest request) {
            return base.Channel.UpdateSettings(request);
        }
        
        public void UpdateSettings(Setting[] settings) {
            UpdateSettingsRequest inValue = new UpdateSettingsRequest();
            inValue.Body = new UpdateSettingsRequestBody();
            inValue.Body.settings = settings;
            ((TimeRegistrationServiceSoap)(this)).UpdateSettings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAvailabilitiesBetweenDatesResponse TimeRegistrationServiceSoap.FindAvailabilitiesBetweenDates(FindAvailabilitiesBetweenDatesRequest request) {
            return base.Channel.FindAvailabilitiesBetweenDates(request);
        }
        
        public Availability[] FindAvailabilitiesBetweenDates(System.DateTime date1, System.DateTime date2) {
            FindAvailabilitiesBetweenDatesRequest inValue = new FindAvailabilitiesBetweenDatesRequest();
            inValue.Body = new FindAvailabilitiesBetweenDatesRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            FindAvailabilitiesBetweenDatesResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindAvailabilitiesBetweenDates(inValue);
            return retVal.Body.FindAvailabilitiesBetweenDatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAvailabilitiesBetweenDatesAndEmpIdResponse TimeRegistrationServiceSoap.FindAvailabilitiesBetweenDatesAndEmpId(FindAvailabilitiesBetweenDatesAndEmpIdRequest request) {
            return base.Channel.FindAvailabilitiesBetweenDatesAndEmpId(request);
        }
        
        public Availability[] FindAvailabilitiesBetweenDatesAndEmpId(System.DateTime date1, System.DateTime date2, string empId) {
            FindAvailabilitiesBetweenDatesAndEmpIdRequest inValue = new FindAvailabilitiesBetweenDatesAndEmpIdRequest();
            inValue.Body = new FindAvailabilitiesBetweenDatesAndEmpIdRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            inValue.Body.empId = empId;
            FindAvailabilitiesBetweenDatesAndEmpIdResponse retVal = ((TimeRegistrationServiceSoap)(this)).FindAvailabilitiesBetweenDatesAndEmpId(inValue);
            return retVal.Body.FindAvailabilitiesBetweenDatesAndEmpIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAvailabilitiesResponse TimeRegistrationServiceSoap.UpdateAvailabilities(UpdateAvailabilitiesRequest request) {
            return base.Channel.UpdateAvailabilities(request);
        }
        
        public void UpdateAvailabilities(Availability[] items) {
            UpdateAvailabilitiesRequest inValue = new UpdateAvailabilitiesRequest();
            inValue.Body = new UpdateAvailabilitiesRequestBody();
            inValue.Body.items = items;
            ((TimeRegistrationServiceSoap)(this)).UpdateAvailabilities(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAvailabilitiesResponse TimeRegistrationServiceSoap.DeleteAvailabilities(DeleteAvailabilitiesRequest request) {
            return base.Channel.DeleteAvailabilities(request);
        }
        
        public void DeleteAvailabilities(Availability[] items) {
            DeleteAvailabilitiesRequest inValue = new DeleteAvailabilitiesRequest();
            inValue.Body = new DeleteAvailabilitiesRequestBody();
            inValue.Body.items = items;
            ((TimeRegistrationServiceSoap)(this)).DeleteAvailabilities(inValue);
        }
    }
}
