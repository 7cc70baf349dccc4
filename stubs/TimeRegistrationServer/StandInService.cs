// Stand-in for the time registration service: the operations, working on the in-memory store.
namespace TimeRegistrationServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using TimeRegistrationAdmin.TimeRegistrationService;

    /// <summary>
    /// One instance serves every call, one call at a time, so the store needs no locks.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class StandInService : ITimeRegistrationStandIn
    {
        private static readonly CultureInfo Dutch = new CultureInfo("nl-NL");
        private readonly StandInStore store;
        private int mailNumber;

        public StandInService(StandInStore store)
        {
            this.store = store;
        }

        // ---- users, settings, branches, employees ----

        public GetSettingsResponse GetSettings(GetSettingsRequest request)
        {
            Setting[] result = store.Settings.ToArray();
            return new GetSettingsResponse { Body = new GetSettingsResponseBody { GetSettingsResult = result } };
        }

        /// <summary>Null for an unknown user or a wrong password.</summary>
        public FindUserByLoginResponse FindUserByLogin(FindUserByLoginRequest request)
        {
            StoreUser user = store.Users.Find(u => u.Login == request.Body.username && u.Password == request.Body.password);
            UserItem result = null;
            if (user != null)
            {
                result = new UserItem { Id = user.User.Id, FullName = user.User.FullName };
                if (user.User.BranchRows != null)
                {
                    result.BranchRows = user.User.BranchRows.Select(b => store.FindBranch(b.BraId)).ToArray();
                }
            }
            return new FindUserByLoginResponse { Body = new FindUserByLoginResponseBody { FindUserByLoginResult = result } };
        }

        public GetBranchesResponse GetBranches(GetBranchesRequest request)
        {
            BranchRow[] result = store.Branches.ToArray();
            return new GetBranchesResponse { Body = new GetBranchesResponseBody { GetBranchesResult = result } };
        }

        public GetBranchByBraIdResponse GetBranchByBraId(GetBranchByBraIdRequest request)
        {
            BranchRow result = store.FindBranch(request.Body.braId);
            return new GetBranchByBraIdResponse { Body = new GetBranchByBraIdResponseBody { GetBranchByBraIdResult = result } };
        }

        public GetCompactEmployeesResponse GetCompactEmployees(GetCompactEmployeesRequest request)
        {
            CompactEmployee[] result = CompactEmployees(e => true);
            return new GetCompactEmployeesResponse { Body = new GetCompactEmployeesResponseBody { GetCompactEmployeesResult = result } };
        }

        public GetCompactEmployeesByBranchResponse GetCompactEmployeesByBranch(GetCompactEmployeesByBranchRequest request)
        {
            CompactEmployee[] result = CompactEmployees(e => e.BraId == request.Body.braId);
            return new GetCompactEmployeesByBranchResponse { Body = new GetCompactEmployeesByBranchResponseBody { GetCompactEmployeesByBranchResult = result } };
        }

        public GetEmployeesInclusiveRemovedResponse GetEmployeesInclusiveRemoved(GetEmployeesInclusiveRemovedRequest request)
        {
            EmployeeItem[] result = store.Employees.Select(e => e.Employee).ToArray();
            return new GetEmployeesInclusiveRemovedResponse { Body = new GetEmployeesInclusiveRemovedResponseBody { GetEmployeesInclusiveRemovedResult = result } };
        }

        public GetAllEmployeeTypesResponse GetAllEmployeeTypes(GetAllEmployeeTypesRequest request)
        {
            EmployeeType[] result = store.EmployeeTypes.ToArray();
            return new GetAllEmployeeTypesResponse { Body = new GetAllEmployeeTypesResponseBody { GetAllEmployeeTypesResult = result } };
        }

        public GetDefaultScheduleExceptionsByEmployeeResponse GetDefaultScheduleExceptionsByEmployee(GetDefaultScheduleExceptionsByEmployeeRequest request)
        {
            StoreEmployee employee = store.FindEmployee(request.Body.empId);
            DefaultEmployeeScheduleException[] result = employee == null ? new DefaultEmployeeScheduleException[0] :
                employee.ScheduleExceptions.ToArray();
            return new GetDefaultScheduleExceptionsByEmployeeResponse { Body = new GetDefaultScheduleExceptionsByEmployeeResponseBody { GetDefaultScheduleExceptionsByEmployeeResult = result } };
        }

        public GetDefaultHoursByEmployeeResponse GetDefaultHoursByEmployee(GetDefaultHoursByEmployeeRequest request)
        {
            StoreEmployee employee = store.FindEmployee(request.Body.id);
            EmployeeDefaultHour[] result = employee == null ? new EmployeeDefaultHour[0] :
                employee.DefaultHours.ToArray();
            return new GetDefaultHoursByEmployeeResponse { Body = new GetDefaultHoursByEmployeeResponseBody { GetDefaultHoursByEmployeeResult = result } };
        }

        // ---- classifications and schemas ----

        public ViewClassificationByBranchResponse ViewClassificationByBranch(ViewClassificationByBranchRequest request)
        {
            BranchClassification[] result = store.Classifications.Where(c => c.BraId == request.Body.braId)
                .Select(c => c.Classification)
                .ToArray();
            return new ViewClassificationByBranchResponse { Body = new ViewClassificationByBranchResponseBody { ViewClassificationByBranchResult = result } };
        }

        /// <summary>The schemas without their items.</summary>
        public GetCompactSchemasResponse GetCompactSchemas(GetCompactSchemasRequest request)
        {
            ScheduleBranchSchema[] result = store.Schemas.Select(s => new ScheduleBranchSchema { SchemaId = s.SchemaId, BraId = s.BraId, Title = s.Title }).ToArray();
            return new GetCompactSchemasResponse { Body = new GetCompactSchemasResponseBody { GetCompactSchemasResult = result } };
        }

        public FindScheduleSchemasByBranchResponse FindScheduleSchemasByBranch(FindScheduleSchemasByBranchRequest request)
        {
            ScheduleBranchSchema[] result = store.Schemas.Where(s => s.BraId == request.Body.braId)
                .Select(s => new ScheduleBranchSchema
                {
                    SchemaId = s.SchemaId,
                    BraId = s.BraId,
                    Title = s.Title,
                    Items = s.Items.Select(i => SchemaItemView(s, i)).ToArray()
                }).ToArray();
            return new FindScheduleSchemasByBranchResponse { Body = new FindScheduleSchemasByBranchResponseBody { FindScheduleSchemasByBranchResult = result } };
        }

        /// <summary>The employee's lines of every schema, with the schema's id, title and branch.</summary>
        public FindSchemaItemsByEmployeeResponse FindSchemaItemsByEmployee(FindSchemaItemsByEmployeeRequest request)
        {
            ScheduleSchemaItem[] result = store.Schemas
                .SelectMany(s => s.Items.Where(i => i.EmployeeId == request.Body.empId).Select(i => SchemaItemView(s, i)))
                .ToArray();
            return new FindSchemaItemsByEmployeeResponse { Body = new FindSchemaItemsByEmployeeResponseBody { FindSchemaItemsByEmployeeResult = result } };
        }

        // ---- schedule queries ----

        /// <summary>
        /// The branch's items plus the other-branch items of the branch's own employees.
        /// </summary>
        public GetScheduleViewByBranchAndDatesResponse GetScheduleViewByBranchAndDates(GetScheduleViewByBranchAndDatesRequest request)
        {
            string braId = request.Body.braId;
            ScheduleItem[] result = Items(request.Body.startDate, request.Body.endDate, item =>
            {
                if (item.BraId == braId) return true;
                StoreEmployee employee = store.FindEmployee(item.EmpId);
                return employee != null && employee.BraId == braId;
            });
            return new GetScheduleViewByBranchAndDatesResponse { Body = new GetScheduleViewByBranchAndDatesResponseBody { GetScheduleViewByBranchAndDatesResult = result } };
        }

        public GetViewByEmployeeAndDatesResponse GetViewByEmployeeAndDates(GetViewByEmployeeAndDatesRequest request)
        {
            ScheduleItem[] result = Items(request.Body.startDate, request.Body.endDate, item => item.EmpId == request.Body.empId);
            return new GetViewByEmployeeAndDatesResponse { Body = new GetViewByEmployeeAndDatesResponseBody { GetViewByEmployeeAndDatesResult = result } };
        }

        public GetScheduleViewByDateResponse GetScheduleViewByDate(GetScheduleViewByDateRequest request)
        {
            ScheduleItem[] result = Items(request.Body.startDate, request.Body.endDate, item => true);
            return new GetScheduleViewByDateResponse { Body = new GetScheduleViewByDateResponseBody { GetScheduleViewByDateResult = result } };
        }

        /// <summary>Leave: types 2 (verlof) and 3 (bijzonder verlof).</summary>
        public ViewScheduleSpareTimeByDatesResponse ViewScheduleSpareTimeByDates(ViewScheduleSpareTimeByDatesRequest request)
        {
            ScheduleItem[] result = Items(request.Body.startDate, request.Body.endDate, item => item.Type == 2 || item.Type == 3);
            return new ViewScheduleSpareTimeByDatesResponse { Body = new ViewScheduleSpareTimeByDatesResponseBody { ViewScheduleSpareTimeByDatesResult = result } };
        }

        /// <summary>
        /// The employee's items that overlap the period strictly: an item that ends when the period
        /// starts, or starts when it ends, is no conflict.
        /// </summary>
        public FindConflictItemsByEmployeeResponse FindConflictItemsByEmployee(FindConflictItemsByEmployeeRequest request)
        {
            DateTime start = request.Body.startDate;
            DateTime end = request.Body.endDate;
            ScheduleItem[] result = store.ScheduleItems
                .Where(i => i.EmpId == request.Body.empId && i.StartDate < end && i.EndDate > start)
                .OrderBy(i => i.StartDate).Select(ItemView).ToArray();
            return new FindConflictItemsByEmployeeResponse { Body = new FindConflictItemsByEmployeeResponseBody { FindConflictItemsByEmployeeResult = result } };
        }

        /// <summary>Per current employee: contract hours and the hours (Hours + ExceptionHours) of the items in the period.</summary>
        public ViewEmployeeScheduledTimeResponse ViewEmployeeScheduledTime(ViewEmployeeScheduledTimeRequest request)
        {
            DateTime start = request.Body.date1;
            DateTime end = request.Body.date2;
            EmployeeScheduledTime[] result = store.Employees.Where(e => !e.Removed).OrderBy(e => e.Name)
                .Select(e => new EmployeeScheduledTime
                {
                    Name = e.Name,
                    ContractHours = e.Employee.ContractHours,
                    ScheduledHours = store.ScheduleItems
                        .Where(i => i.EmpId == e.Employee.EmpId && Overlaps(i, start, end))
                        .Sum(i => i.Hours + i.ExceptionHours)
                }).ToArray();
            return new ViewEmployeeScheduledTimeResponse { Body = new ViewEmployeeScheduledTimeResponseBody { ViewEmployeeScheduledTimeResult = result } };
        }

        public FindAvailabilitiesBetweenDatesResponse FindAvailabilitiesBetweenDates(FindAvailabilitiesBetweenDatesRequest request)
        {
            DateTime start = request.Body.date1.Date;
            DateTime end = request.Body.date2;
            Availability[] result = store.Availabilities.Where(a => a.Date >= start && a.Date <= end).OrderBy(a => a.Date).ToArray();
            return new FindAvailabilitiesBetweenDatesResponse { Body = new FindAvailabilitiesBetweenDatesResponseBody { FindAvailabilitiesBetweenDatesResult = result } };
        }

        // ---- schedule changes ----

        /// <summary>Adds the item under a new id.</summary>
        public AddScheduleItemResponse AddScheduleItem(AddScheduleItemRequest request)
        {
            ScheduleItem item = StoredCopy(request.Body.item);
            item.ScheduleItemId = store.NewScheduleItemId();
            store.ScheduleItems.Add(item);
            return new AddScheduleItemResponse { Body = new AddScheduleItemResponseBody { AddScheduleItemResult = item.ScheduleItemId } };
        }

        public AddScheduleItemAdvancedResponse AddScheduleItemAdvanced(AddScheduleItemAdvancedRequest request)
        {
            if (request.Body.items != null)
            {
                foreach (ScheduleItem sent in request.Body.items)
                {
                    ScheduleItem item = StoredCopy(sent);
                    item.ScheduleItemId = store.NewScheduleItemId();
                    store.ScheduleItems.Add(item);
                }
            }
            return new AddScheduleItemAdvancedResponse { Body = new AddScheduleItemAdvancedResponseBody() };
        }

        public UpdateScheduleItemResponse UpdateScheduleItem(UpdateScheduleItemRequest request)
        {
            ScheduleItem item = StoredCopy(request.Body.scheduleItem);
            int index = store.ScheduleItems.FindIndex(i => i.ScheduleItemId == item.ScheduleItemId);
            if (index >= 0)
            {
                store.ScheduleItems[index] = item;
            }
            return new UpdateScheduleItemResponse { Body = new UpdateScheduleItemResponseBody() };
        }

        public RemoveScheduleItemResponse RemoveScheduleItem(RemoveScheduleItemRequest request)
        {
            store.ScheduleItems.RemoveAll(i => i.ScheduleItemId == request.Body.scheduleItem.ScheduleItemId);
            return new RemoveScheduleItemResponse { Body = new RemoveScheduleItemResponseBody() };
        }

        /// <summary>Removes every item, of every branch, that starts within the range.</summary>
        public void DeleteScheduleItemsByRange(DateTime date1, DateTime date2)
        {
            store.ScheduleItems.RemoveAll(i => i.StartDate >= date1 && i.StartDate <= date2);
        }

        public AddEventResponse AddEvent(AddEventRequest request)
        {
            AddEventLine(request.Body.message);
            return new AddEventResponse { Body = new AddEventResponseBody() };
        }

        // ---- mail (written to the outbox folder) ----

        /// <summary>One mail per current employee who has items in the period.</summary>
        public void MailScheduleToEmployees(DateTime startDate, DateTime endDate)
        {
            foreach (StoreEmployee employee in store.Employees.Where(e => !e.Removed))
            {
                if (store.ScheduleItems.Any(i => i.EmpId == employee.Employee.EmpId && Overlaps(i, startDate, endDate)))
                {
                    MailSchedule(employee, startDate, endDate);
                }
            }
        }

        public MailScheduleToSingleEmployeeResponse MailScheduleToSingleEmployee(MailScheduleToSingleEmployeeRequest request)
        {
            StoreEmployee employee = store.FindEmployee(request.Body.empId);
            if (employee != null)
            {
                MailSchedule(employee, request.Body.startDate, request.Body.endDate);
            }
            return new MailScheduleToSingleEmployeeResponse { Body = new MailScheduleToSingleEmployeeResponseBody() };
        }

        // ---- vacation requests ----

        public ViewNonAcceptedVacationRequestsResponse ViewNonAcceptedVacationRequests(ViewNonAcceptedVacationRequestsRequest request)
        {
            VacationRequestView[] result = Requests(r => r.Status == "New");
            return new ViewNonAcceptedVacationRequestsResponse { Body = new ViewNonAcceptedVacationRequestsResponseBody { ViewNonAcceptedVacationRequestsResult = result } };
        }

        public ViewWaitingVacationRequestsResponse ViewWaitingVacationRequests(ViewWaitingVacationRequestsRequest request)
        {
            VacationRequestView[] result = Requests(r => r.Status == "Waiting");
            return new ViewWaitingVacationRequestsResponse { Body = new ViewWaitingVacationRequestsResponseBody { ViewWaitingVacationRequestsResult = result } };
        }

        public FindAcceptedVacationRequestsResponse FindAcceptedVacationRequests(FindAcceptedVacationRequestsRequest request)
        {
            DateTime start = request.Body.startDate;
            DateTime end = request.Body.endDate;
            VacationRequestView[] result = Requests(r => r.Status == "Accepted" && r.Request.StartDate <= end && r.Request.EndDate >= start);
            return new FindAcceptedVacationRequestsResponse { Body = new FindAcceptedVacationRequestsResponseBody { FindAcceptedVacationRequestsResult = result } };
        }

        /// <summary>Rejects the request: it is removed and its requester gets a notice in the outbox.</summary>
        public DeleteVacationRequestResponse DeleteVacationRequest(DeleteVacationRequestRequest request)
        {
            StoreVacationRequest stored = store.VacationRequests.Find(r => r.Request.RequestId == request.Body.request.RequestId);
            if (stored != null)
            {
                store.VacationRequests.Remove(stored);
                StoreEmployee employee = store.FindEmployee(stored.Request.EmployeeId);
                VacationRequestView view = stored.Request;
                WriteMail(stored.Request.RequesterName, employee == null ? null : employee.Email,
                    "Verlofaanvraag afgewezen",
                    new[]
                    {
                        "Beste " + view.RequesterName + ",",
                        "",
                        "De aanvraag \"" + view.Text + "\" voor " + (employee == null ? view.EmployeeId : employee.Name) + " van "
                            + view.StartDate.ToString("dd-MM-yyyy") + " t/m " + view.EndDate.ToString("dd-MM-yyyy")
                            + " (" + view.Hours.ToString("0.##", Dutch) + " uur) is afgewezen."
                    });
            }
            return new DeleteVacationRequestResponse { Body = new DeleteVacationRequestResponseBody() };
        }

        /// <summary>Accepted (with who accepted and the leave item), waiting, or deleted for good.</summary>
        public UpdateVacationRequestResponse UpdateVacationRequest(UpdateVacationRequestRequest request)
        {
            VacationRequestView sent = request.Body.request;
            StoreVacationRequest stored = store.VacationRequests.Find(r => r.Request.RequestId == sent.RequestId);
            if (stored != null && sent.Update != null)
            {
                switch (sent.Update.UpdateType)
                {
                    case VacationRequestUpdateType.Accepted:
                        stored.Status = "Accepted";
                        stored.Request.Update = new VacationRequestUpdate
                        {
                            UpdateType = VacationRequestUpdateType.Accepted,
                            AcceptedBy = sent.Update.AcceptedBy,
                            ScheduleItemId = sent.Update.ScheduleItemId
                        };
                        break;
                    case VacationRequestUpdateType.Waiting:
                        stored.Status = "Waiting";
                        stored.Request.Update = new VacationRequestUpdate { UpdateType = VacationRequestUpdateType.Waiting };
                        break;
                    case VacationRequestUpdateType.Delete:
                        store.VacationRequests.Remove(stored);
                        break;
                }
            }
            return new UpdateVacationRequestResponse { Body = new UpdateVacationRequestResponseBody() };
        }

        // ---- time registrations ----

        /// <summary>The employee's registrations that were clocked in within the period.</summary>
        public GetReportByEmployeeResponse GetReportByEmployee(GetReportByEmployeeRequest request)
        {
            RegistrationRow[] result = Registrations(request.Body.startDate, request.Body.EndDate, r => r.Row.EmpId == request.Body.empId);
            return new GetReportByEmployeeResponse { Body = new GetReportByEmployeeResponseBody { GetReportByEmployeeResult = result } };
        }

        public GetReportByDatesResponse GetReportByDates(GetReportByDatesRequest request)
        {
            RegistrationRow[] result = Registrations(request.Body.startDate, request.Body.EndDate, r => true);
            return new GetReportByDatesResponse { Body = new GetReportByDatesResponseBody { GetReportByDatesResult = result } };
        }

        /// <summary>
        /// Sets the clock-in time. The clock-out time is set when the registration was already
        /// clocked out or setCorrect asks to clock out now; otherwise it stays open. Hours are the
        /// time between them, less half an hour pause for more than 5.5 hours when calculatePause.
        /// </summary>
        public UpdateTimeRegistrationHoursResponse UpdateTimeRegistrationHours(UpdateTimeRegistrationHoursRequest request)
        {
            UpdateTimeRegistrationHoursRequestBody body = request.Body;
            StoreRegistration registration = store.Registrations.Find(r => r.Row.TrnId == body.trnId);
            if (registration != null)
            {
                RegistrationRow row = registration.Row;
                row.CorrectLoginDate = body.startDate;
                if (body.setCorrect || row.CorrectLogoutDate != DateTime.MinValue)
                {
                    row.CorrectLogoutDate = body.endDate;
                }
                row.Hours = 0;
                if (row.CorrectLogoutDate != DateTime.MinValue)
                {
                    decimal hours = (decimal)(row.CorrectLogoutDate - row.CorrectLoginDate).TotalHours;
                    if (body.calculatePause && hours > 5.5M)
                    {
                        hours -= 0.5M;
                    }
                    row.Hours = Math.Round(hours, 2);
                }
                row.Modification = body.modification;
            }
            return new UpdateTimeRegistrationHoursResponse { Body = new UpdateTimeRegistrationHoursResponseBody() };
        }

        // ---- hours check and year hours ----

        /// <summary>The stored balance of that year, or an item of zeros when there is none.</summary>
        public GetEmployeeYearHoursByEmployeeAndYearResponse GetEmployeeYearHoursByEmployeeAndYear(GetEmployeeYearHoursByEmployeeAndYearRequest request)
        {
            StoreYearHours stored = store.YearHours.Find(y => y.Item.EmpId == request.Body.empId && y.Year == request.Body.year);
            EmployeeYearHoursItem result = new EmployeeYearHoursItem { EmpId = request.Body.empId };
            if (stored != null)
            {
                result.TimeforTime = stored.Item.TimeforTime;
                result.SickHours = stored.Item.SickHours;
                result.HolidayHours = stored.Item.HolidayHours;
            }
            return new GetEmployeeYearHoursByEmployeeAndYearResponse { Body = new GetEmployeeYearHoursByEmployeeAndYearResponseBody { GetEmployeeYearHoursByEmployeeAndYearResult = result } };
        }

        /// <summary>The items carry no year: they are stored as the balances of the current year.</summary>
        public UpdateEmployeeYearHoursResponse UpdateEmployeeYearHours(UpdateEmployeeYearHoursRequest request)
        {
            int year = DateTime.Today.Year;
            foreach (EmployeeYearHoursItem item in request.Body.item ?? new EmployeeYearHoursItem[0])
            {
                StoreYearHours stored = store.YearHours.Find(y => y.Item.EmpId == item.EmpId && y.Year == year);
                if (stored == null)
                {
                    stored = new StoreYearHours { Year = year };
                    store.YearHours.Add(stored);
                }
                stored.Item = new EmployeeYearHoursItem { EmpId = item.EmpId, TimeforTime = item.TimeforTime, SickHours = item.SickHours, HolidayHours = item.HolidayHours };
            }
            return new UpdateEmployeeYearHoursResponse { Body = new UpdateEmployeeYearHoursResponseBody() };
        }

        /// <summary>The employee's hours are checked up to this date (CompactEmployee.LastHoursCheck).</summary>
        public SetHoursCheckBeforeDateResponse SetHoursCheckBeforeDate(SetHoursCheckBeforeDateRequest request)
        {
            StoreEmployee employee = store.FindEmployee(request.Body.empId);
            if (employee != null)
            {
                employee.LastHoursCheck = request.Body.date;
            }
            return new SetHoursCheckBeforeDateResponse { Body = new SetHoursCheckBeforeDateResponseBody() };
        }

        /// <summary>Records up to which date this user checked the hours.</summary>
        public SetEmployeeHoursCheckResponse SetEmployeeHoursCheck(SetEmployeeHoursCheckRequest request)
        {
            StoreUser user = store.Users.Find(u => u.User.Id == request.Body.usrId);
            if (user != null)
            {
                user.LastHoursCheck = request.Body.date;
            }
            return new SetEmployeeHoursCheckResponse { Body = new SetEmployeeHoursCheckResponseBody() };
        }

        /// <summary>
        /// Twelve months of the year: clocked hours from the registrations (by clock-in month) and
        /// the schedule's hours (Hours + ExceptionHours, by start month) per type.
        /// </summary>
        public SumYearHoursByMonthResponse SumYearHoursByMonth(SumYearHoursByMonthRequest request)
        {
            int year = request.Body.year;
            List<EmployeeHoursOverviewItem> result = new List<EmployeeHoursOverviewItem>();
            for (int month = 1; month <= 12; month++)
            {
                List<ScheduleItem> items = store.ScheduleItems.Where(i => i.StartDate.Year == year && i.StartDate.Month == month).ToList();
                Func<int, decimal> sum = type => items.Where(i => i.Type == type).Sum(i => i.Hours + i.ExceptionHours);
                result.Add(new EmployeeHoursOverviewItem
                {
                    Month = month,
                    ClockedHours = store.Registrations
                        .Where(r => r.Row.CorrectLoginDate.Year == year && r.Row.CorrectLoginDate.Month == month)
                        .Sum(r => r.Row.Hours),
                    PlannendHours = sum(0),
                    RentHours = sum(-1),
                    SchoolHours = sum(-2),
                    DriveringHours = sum(-3),
                    SickHours = sum(1),
                    HolidayHours = sum(2),
                    ParticularHours = sum(3)
                });
            }
            return new SumYearHoursByMonthResponse { Body = new SumYearHoursByMonthResponseBody { SumYearHoursByMonthResult = result.ToArray() } };
        }

        // ---- helpers ----

        /// <summary>The item starts at or before the range end and ends after its start.</summary>
        private static bool Overlaps(ScheduleItem item, DateTime start, DateTime end)
        {
            return item.StartDate <= end && item.EndDate > start;
        }

        private ScheduleItem[] Items(DateTime start, DateTime end, Func<ScheduleItem, bool> filter)
        {
            return store.ScheduleItems.Where(i => Overlaps(i, start, end) && filter(i)).OrderBy(i => i.StartDate).Select(ItemView).ToArray();
        }

        /// <summary>
        /// The stored item with the view fields filled in: names, branch name, employee type and
        /// the clocking of that day. A registration at the item's branch that overlaps it gives
        /// HasTimeRegistration (OnTimeLogin when clocked in by the start); one at another branch
        /// only sets ClockedInBranch to that branch.
        /// </summary>
        private ScheduleItem ItemView(ScheduleItem stored)
        {
            ScheduleItem view = CopyStoredFields(stored);
            view.ScheduleItemId = stored.ScheduleItemId;
            StoreEmployee employee = store.FindEmployee(stored.EmpId);
            if (employee != null)
            {
                view.FirstName = employee.Employee.FirstName;
                view.MiddleName = employee.Employee.MiddleName;
                view.LastName = employee.Employee.LastName;
                view.EmtId = employee.EmtId;
            }
            BranchRow branch = store.FindBranch(stored.BraId);
            view.BraName = branch == null ? null : branch.BraName;
            view.ClockedInBranch = stored.BraId;

            foreach (StoreRegistration registration in store.Registrations)
            {
                RegistrationRow row = registration.Row;
                // Not clocked out yet: counts as present until the end of that day.
                DateTime logout = row.CorrectLogoutDate == DateTime.MinValue ? row.CorrectLoginDate.Date.AddDays(1) : row.CorrectLogoutDate;
                if (row.EmpId == stored.EmpId && row.CorrectLoginDate < stored.EndDate && logout >= stored.StartDate)
                {
                    if (registration.BraId == stored.BraId)
                    {
                        view.HasTimeRegistration = true;
                        view.OnTimeLogin = row.CorrectLoginDate <= stored.StartDate;
                        view.ClockedInBranch = stored.BraId;
                        break;
                    }
                    view.ClockedInBranch = registration.BraId;
                }
            }
            return view;
        }

        /// <summary>
        /// What the store keeps of a sent item; view-only fields are dropped. The hours of work
        /// types (shift, rented, school, travel) follow from the times; sick and leave items keep
        /// theirs.
        /// </summary>
        private static ScheduleItem StoredCopy(ScheduleItem sent)
        {
            ScheduleItem item = CopyStoredFields(sent);
            item.ScheduleItemId = sent.ScheduleItemId;
            if (item.Type <= 0)
            {
                item.Hours = Math.Round((decimal)(item.EndDate - item.StartDate).TotalHours, 2);
            }
            return item;
        }

        private static ScheduleItem CopyStoredFields(ScheduleItem source)
        {
            return new ScheduleItem
            {
                BraId = source.BraId,
                EmpId = source.EmpId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                Hours = source.Hours,
                ExceptionHours = source.ExceptionHours,
                ExceptionMemo = source.ExceptionMemo,
                GroupedKey = source.GroupedKey,
                Type = source.Type,
                Compensation = source.Compensation,
                SkipDefaultExceptoins = source.SkipDefaultExceptoins
            };
        }

        private static ScheduleSchemaItem SchemaItemView(ScheduleBranchSchema schema, ScheduleSchemaItem item)
        {
            return new ScheduleSchemaItem
            {
                DayNumber = item.DayNumber,
                Hours = item.Hours,
                EmployeeId = item.EmployeeId,
                StartTime = item.StartTime,
                EndTime = item.EndTime,
                Type = item.Type,
                BranchSchemaId = schema.SchemaId,
                ViewSchemaTitle = schema.Title,
                ViewBranchId = schema.BraId
            };
        }

        private CompactEmployee[] CompactEmployees(Func<StoreEmployee, bool> filter)
        {
            return store.Employees.Where(e => !e.Removed && filter(e)).OrderBy(e => e.Name)
                .Select(e => new CompactEmployee
                {
                    EmpId = e.Employee.EmpId,
                    Name = e.Name,
                    ContractHours = e.Employee.ContractHours,
                    LastHoursCheck = e.LastHoursCheck,
                    NotUseTimeForTime = e.NotUseTimeForTime,
                    SumTimeforTimeAfter = e.SumTimeforTimeAfter
                }).ToArray();
        }

        private VacationRequestView[] Requests(Func<StoreVacationRequest, bool> filter)
        {
            return store.VacationRequests.Where(filter).OrderBy(r => r.Request.StartDate).Select(r =>
            {
                StoreEmployee employee = store.FindEmployee(r.Request.EmployeeId);
                VacationRequestUpdate update = r.Request.Update;
                return new VacationRequestView
                {
                    RequestId = r.Request.RequestId,
                    EmployeeId = r.Request.EmployeeId,
                    EmployeeName = employee == null ? null : employee.Name,
                    RequesterName = r.Request.RequesterName,
                    Text = r.Request.Text,
                    StartDate = r.Request.StartDate,
                    EndDate = r.Request.EndDate,
                    Hours = r.Request.Hours,
                    Update = update == null ? null : new VacationRequestUpdate { UpdateType = update.UpdateType, AcceptedBy = update.AcceptedBy, ScheduleItemId = update.ScheduleItemId }
                };
            }).ToArray();
        }

        private RegistrationRow[] Registrations(DateTime start, DateTime end, Func<StoreRegistration, bool> filter)
        {
            return store.Registrations
                .Where(r => r.Row.CorrectLoginDate >= start && r.Row.CorrectLoginDate <= end && filter(r))
                .OrderBy(r => r.Row.CorrectLoginDate)
                .Select(r =>
                {
                    StoreEmployee employee = store.FindEmployee(r.Row.EmpId);
                    BranchRow branch = store.FindBranch(r.BraId);
                    RegistrationModification modification = r.Row.Modification;
                    return new RegistrationRow
                    {
                        TrnId = r.Row.TrnId,
                        EmpId = r.Row.EmpId,
                        EmployeeName = employee == null ? null : employee.Name,
                        BranchName = branch == null ? null : branch.BraName,
                        CorrectLoginDate = r.Row.CorrectLoginDate,
                        CorrectLogoutDate = r.Row.CorrectLogoutDate,
                        Hours = r.Row.Hours,
                        Modification = modification == null ? null : new RegistrationModification { Date = modification.Date, Description = modification.Description, User = modification.User }
                    };
                }).ToArray();
        }

        private void AddEventLine(string message)
        {
            store.Events.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message);
            Console.WriteLine("Gebeurtenis: " + message);
        }

        /// <summary>The employee's roster lines of the period, as one mail.</summary>
        private void MailSchedule(StoreEmployee employee, DateTime startDate, DateTime endDate)
        {
            List<string> lines = new List<string>
            {
                "Beste " + employee.Employee.FirstName + ",",
                "",
                "Je rooster van " + startDate.ToString("dd-MM-yyyy") + " t/m " + endDate.ToString("dd-MM-yyyy") + ":",
                ""
            };
            foreach (ScheduleItem item in store.ScheduleItems.Where(i => i.EmpId == employee.Employee.EmpId && Overlaps(i, startDate, endDate)).OrderBy(i => i.StartDate))
            {
                lines.Add(RosterLine(item));
            }
            WriteMail(employee.Name, employee.Email, "Rooster " + startDate.ToString("dd-MM-yyyy") + " t/m " + endDate.ToString("dd-MM-yyyy"), lines);
        }

        /// <summary>"maandag 06-01-2025 09:00 - 17:00 Amsterdam", or for absence "woensdag 08-01-2025 Verlof 8 uur".</summary>
        private string RosterLine(ScheduleItem item)
        {
            string day = item.StartDate.ToString("dddd dd-MM-yyyy", Dutch);
            switch (item.Type)
            {
                case 1: return day + " Ziek";
                case 2: return day + " Verlof " + (item.Hours + item.ExceptionHours).ToString("0.##", Dutch) + " uur";
                case 3: return day + " Bijzonder verlof " + (item.Hours + item.ExceptionHours).ToString("0.##", Dutch) + " uur";
            }
            string what;
            switch (item.Type)
            {
                case -3: what = "Reistijd"; break;
                case -2: what = "Scholing"; break;
                case -1: what = "Verhuurd"; break;
                default:
                    BranchRow branch = store.FindBranch(item.BraId);
                    what = branch == null ? item.BraId : branch.BraName;
                    break;
            }
            return day + " " + item.StartDate.ToString("HH:mm") + " - " + item.EndDate.ToString("HH:mm") + " " + what;
        }

        /// <summary>Writes one mail as a text file into the outbox folder.</summary>
        private void WriteMail(string toName, string toAddress, string subject, IEnumerable<string> lines)
        {
            Directory.CreateDirectory(store.OutboxPath);
            mailNumber++;
            string file = Path.Combine(store.OutboxPath,
                DateTime.Now.ToString("yyyyMMdd-HHmmss") + "-" + mailNumber.ToString("000") + "-" + new string(toName.Where(char.IsLetterOrDigit).ToArray()) + ".txt");
            StringBuilder text = new StringBuilder();
            text.AppendLine("Aan: " + toName + (string.IsNullOrEmpty(toAddress) ? "" : " <" + toAddress + ">"));
            text.AppendLine("Onderwerp: " + subject);
            text.AppendLine();
            foreach (string line in lines)
            {
                text.AppendLine(line);
            }
            File.WriteAllText(file, text.ToString(), Encoding.UTF8);
            Console.WriteLine("Mail naar " + toName + ": " + file);
        }
    }
}
