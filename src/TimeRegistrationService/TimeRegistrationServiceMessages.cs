/*
 * Defines the SOAP request and response message contracts for the time registration service's
 * operations. Each contract wraps one Body object whose data contract carries the operation's
 * parameters or its result. Because every contract is unwrapped, the Body itself becomes the only
 * element in the SOAP body, named after the operation (or the operation plus "Response") in the
 * Ns.Value namespace. The Body's fields are written as child elements in ascending Order.
 * Operations with no parameters or no result use body classes with no members, which still produce
 * an empty element. The SumYearHoursByMonth pair sends an int year and returns an
 * EmployeeHoursOverviewItem array, the same types StatisticsPage passes to and gets from
 * Server.SumYearHoursByMonth.
 */
namespace TimeRegistrationAdmin.TimeRegistrationService {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    // Message classes of the operations that TimeRegistrationServiceSoap names (IsWrapped=false + Body).

    [MessageContract(IsWrapped=false)]
    public partial class FindUserByTemplateRequest {
        /// <summary>
        /// With IsWrapped=false no extra element is added around the message, so this member is
        /// written directly into the SOAP body as a FindUserByTemplate element in the Ns.Value
        /// namespace. Its fields become that element's children, so changing Name or Namespace
        /// changes the XML the service receives.
        /// </summary>
        [MessageBodyMember(Name="FindUserByTemplate", Namespace=Ns.Value, Order=0)]
        public FindUserByTemplateRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindUserByTemplateRequestBody {
        /// <summary>
        /// EmitDefaultValue=false leaves this element out when the template is null. A request
        /// without a template is therefore an empty FindUserByTemplate element, and on reading an
        /// absent element leaves the field null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public FingerTemplate fingerTemplate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindUserByTemplateResponse {
        /// <summary>
        /// Response elements use the operation name plus Response, so the reply's single body
        /// element is FindUserByTemplateResponse in the same namespace as the request.
        /// </summary>
        [MessageBodyMember(Name="FindUserByTemplateResponse", Namespace=Ns.Value, Order=0)]
        public FindUserByTemplateResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindUserByTemplateResponseBody {
        /// <summary>
        /// A null EmployeeItem is not written. A reply that lacks this element reads back with the
        /// field null instead of causing an error, so callers can get null as the lookup result.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem FindUserByTemplateResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTemplatesByUserRequest {
        /// <summary>
        /// The body of AddTemplatesByUser has two children. The DataContractSerializer writes them
        /// in ascending Order, so empId always comes before the template array.
        /// </summary>
        [MessageBodyMember(Name="AddTemplatesByUser", Namespace=Ns.Value, Order=0)]
        public AddTemplatesByUserRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddTemplatesByUserRequestBody {
        /// <summary>
        /// Order 0 puts the employee id first. Swapping the Order numbers here would reverse the
        /// sequence of elements on the wire, and the serializer reads members in that declared
        /// sequence.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// A null array is omitted entirely, while an empty array is still written as an empty
        /// element and reads back as a zero-length array, so null and empty stay distinct on the
        /// wire.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public FingerTemplate[] templates;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTemplatesByUserResponse {
        /// <summary>
        /// The reply is a single AddTemplatesByUserResponse element whose only child is the boolean
        /// result.
        /// </summary>
        [MessageBodyMember(Name="AddTemplatesByUserResponse", Namespace=Ns.Value, Order=0)]
        public AddTemplatesByUserResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddTemplatesByUserResponseBody {
        /// <summary>
        /// bool keeps EmitDefaultValue at true, so the result is always written, false included. If
        /// the element is missing on reading, the field keeps its default of false, so a missing
        /// value and an explicit false read the same.
        /// </summary>
        [DataMember(Order=0)]
        public bool AddTemplatesByUserResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveFingerPrintsByEmployeeRequest {
        /// <summary>
        /// The request carries one child, the employee id, inside a RemoveFingerPrintsByEmployee
        /// element.
        /// </summary>
        [MessageBodyMember(Name="RemoveFingerPrintsByEmployee", Namespace=Ns.Value, Order=0)]
        public RemoveFingerPrintsByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveFingerPrintsByEmployeeRequestBody {
        /// <summary>
        /// Left out when null. A null empId sends an empty request element rather than an empty
        /// string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveFingerPrintsByEmployeeResponse {
        /// <summary>
        /// The operation returns no data. Its body class has no members, so the reply is just an
        /// empty RemoveFingerPrintsByEmployeeResponse element. That class's [DataContract] has no
        /// Namespace, but with no members there is nothing for it to qualify: the element's name
        /// and namespace come from this attribute.
        /// </summary>
        [MessageBodyMember(Name="RemoveFingerPrintsByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public RemoveFingerPrintsByEmployeeResponseBody Body;
    }
    [DataContract]
    public partial class RemoveFingerPrintsByEmployeeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeByCodeRequest {
        /// <summary>
        /// The lookup here is by numeric code rather than by a string id, so the body's only child
        /// is an int.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeByCode", Namespace=Ns.Value, Order=0)]
        public GetEmployeeByCodeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeByCodeRequestBody {
        /// <summary>
        /// int keeps EmitDefaultValue at true, so the code is always written. A code of 0 is sent
        /// as 0, not dropped.
        /// </summary>
        [DataMember(Order=0)]
        public int code;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeByCodeResponse {
        /// <summary>
        /// Reply element for GetEmployeeByCode, holding at most one EmployeeItem.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeByCodeResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeByCodeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeByCodeResponseBody {
        /// <summary>
        /// Omitted when null. A reply with no EmployeeItem child leaves this field null after
        /// reading.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem GetEmployeeByCodeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewByEmpIdRequest {
        /// <summary>
        /// Same single-id request shape as RemoveFingerPrintsByEmployee, under the element name
        /// ViewByEmpId.
        /// </summary>
        [MessageBodyMember(Name="ViewByEmpId", Namespace=Ns.Value, Order=0)]
        public ViewByEmpIdRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewByEmpIdRequestBody {
        /// <summary>
        /// Null ids are not written, so the service receives ViewByEmpId with no empId child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewByEmpIdResponse {
        [MessageBodyMember(Name="ViewByEmpIdResponse", Namespace=Ns.Value, Order=0)]
        public ViewByEmpIdResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewByEmpIdResponseBody {
        /// <summary>
        /// A missing element reads back as null, the same way as the other EmployeeItem results in
        /// this file.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem ViewByEmpIdResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactEmployeesRequest {
        /// <summary>
        /// GetCompactEmployees takes no parameters. Its empty body class still produces a
        /// GetCompactEmployees element, so a request message is always sent with that element
        /// present.
        /// </summary>
        [MessageBodyMember(Name="GetCompactEmployees", Namespace=Ns.Value, Order=0)]
        public GetCompactEmployeesRequestBody Body;
    }
    [DataContract]
    public partial class GetCompactEmployeesRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactEmployeesResponse {
        /// <summary>
        /// Reply element whose only child is the CompactEmployee list.
        /// </summary>
        [MessageBodyMember(Name="GetCompactEmployeesResponse", Namespace=Ns.Value, Order=0)]
        public GetCompactEmployeesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCompactEmployeesResponseBody {
        /// <summary>
        /// A null list is omitted and reads back as null, while an empty list arrives as an empty
        /// array. Callers must handle both.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public CompactEmployee[] GetCompactEmployeesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactEmployeesByBranchRequest {
        /// <summary>
        /// The branch-filtered variant of GetCompactEmployees. It differs only by the braId child.
        /// </summary>
        [MessageBodyMember(Name="GetCompactEmployeesByBranch", Namespace=Ns.Value, Order=0)]
        public GetCompactEmployeesByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCompactEmployeesByBranchRequestBody {
        /// <summary>
        /// Left out when null, so a null branch id sends GetCompactEmployeesByBranch with no
        /// children.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactEmployeesByBranchResponse {
        [MessageBodyMember(Name="GetCompactEmployeesByBranchResponse", Namespace=Ns.Value, Order=0)]
        public GetCompactEmployeesByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCompactEmployeesByBranchResponseBody {
        /// <summary>
        /// Same CompactEmployee array type as the unfiltered call, so both replies can be handled
        /// alike.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public CompactEmployee[] GetCompactEmployeesByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllTheEmployeesRequest {
        /// <summary>
        /// No parameters. Only the element name distinguishes this request from the other
        /// parameterless employee lists.
        /// </summary>
        [MessageBodyMember(Name="GetAllTheEmployees", Namespace=Ns.Value, Order=0)]
        public GetAllTheEmployeesRequestBody Body;
    }
    [DataContract]
    public partial class GetAllTheEmployeesRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllTheEmployeesResponse {
        [MessageBodyMember(Name="GetAllTheEmployeesResponse", Namespace=Ns.Value, Order=0)]
        public GetAllTheEmployeesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetAllTheEmployeesResponseBody {
        /// <summary>
        /// Carries full EmployeeItem objects rather than CompactEmployee. Null is omitted, empty is
        /// kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem[] GetAllTheEmployeesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeesInclusiveRemovedRequest {
        /// <summary>
        /// Another parameterless employee list. Like the others, its body class has no members, so
        /// only this element is written.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeesInclusiveRemoved", Namespace=Ns.Value, Order=0)]
        public GetEmployeesInclusiveRemovedRequestBody Body;
    }
    [DataContract]
    public partial class GetEmployeesInclusiveRemovedRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeesInclusiveRemovedResponse {
        [MessageBodyMember(Name="GetEmployeesInclusiveRemovedResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeesInclusiveRemovedResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeesInclusiveRemovedResponseBody {
        /// <summary>
        /// EmployeeItem array, omitted when null and written as an empty element when it has no
        /// entries.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem[] GetEmployeesInclusiveRemovedResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddAmployeeRequest {
        /// <summary>
        /// The wire name is the Name string exactly as spelled, AddAmployee, and not the class
        /// name. Any change to it changes the element the service receives.
        /// </summary>
        [MessageBodyMember(Name="AddAmployee", Namespace=Ns.Value, Order=0)]
        public AddAmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddAmployeeRequestBody {
        /// <summary>
        /// The new employee travels as one EmployeeItem. A null item is not written, leaving
        /// AddAmployee empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem item;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddAmployeeResponse {
        /// <summary>
        /// Reply element named from the same spelling as the request, AddAmployeeResponse.
        /// </summary>
        [MessageBodyMember(Name="AddAmployeeResponse", Namespace=Ns.Value, Order=0)]
        public AddAmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddAmployeeResponseBody {
        /// <summary>
        /// The operation returns an EmployeeItem. An absent element reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeItem AddAmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UserHasTemplatesRequest {
        /// <summary>
        /// Request with a single employee id child, used to ask whether templates exist for that
        /// id.
        /// </summary>
        [MessageBodyMember(Name="UserHasTemplates", Namespace=Ns.Value, Order=0)]
        public UserHasTemplatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UserHasTemplatesRequestBody {
        /// <summary>
        /// Omitted when null, like the other empId members in this file.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UserHasTemplatesResponse {
        [MessageBodyMember(Name="UserHasTemplatesResponse", Namespace=Ns.Value, Order=0)]
        public UserHasTemplatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UserHasTemplatesResponseBody {
        /// <summary>
        /// Always written because bool keeps EmitDefaultValue at true. A missing element still
        /// reads as false.
        /// </summary>
        [DataMember(Order=0)]
        public bool UserHasTemplatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserNonActiveRequest {
        /// <summary>
        /// Single-id request. The operation has no result, as its empty response body shows.
        /// </summary>
        [MessageBodyMember(Name="SetUserNonActive", Namespace=Ns.Value, Order=0)]
        public SetUserNonActiveRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetUserNonActiveRequestBody {
        /// <summary>
        /// Null ids are not serialized. The service then sees SetUserNonActive with no child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserNonActiveResponse {
        /// <summary>
        /// Empty reply element. The response body class declares no members, so nothing else is
        /// read from the reply.
        /// </summary>
        [MessageBodyMember(Name="SetUserNonActiveResponse", Namespace=Ns.Value, Order=0)]
        public SetUserNonActiveResponseBody Body;
    }
    [DataContract]
    public partial class SetUserNonActiveResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveSchemasForEmployeeRequest {
        /// <summary>
        /// Request carrying only the employee id whose schemas the operation targets.
        /// </summary>
        [MessageBodyMember(Name="RemoveSchemasForEmployee", Namespace=Ns.Value, Order=0)]
        public RemoveSchemasForEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveSchemasForEmployeeRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveSchemasForEmployeeResponse {
        /// <summary>
        /// No result comes back: the reply body class has no members.
        /// </summary>
        [MessageBodyMember(Name="RemoveSchemasForEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public RemoveSchemasForEmployeeResponseBody Body;
    }
    [DataContract]
    public partial class RemoveSchemasForEmployeeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllEmployeeTypesRequest {
        /// <summary>
        /// Parameterless request. The element GetAllEmployeeTypes is written even though it has no
        /// children.
        /// </summary>
        [MessageBodyMember(Name="GetAllEmployeeTypes", Namespace=Ns.Value, Order=0)]
        public GetAllEmployeeTypesRequestBody Body;
    }
    [DataContract]
    public partial class GetAllEmployeeTypesRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllEmployeeTypesResponse {
        /// <summary>
        /// Reply element holding the EmployeeType list.
        /// </summary>
        [MessageBodyMember(Name="GetAllEmployeeTypesResponse", Namespace=Ns.Value, Order=0)]
        public GetAllEmployeeTypesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetAllEmployeeTypesResponseBody {
        /// <summary>
        /// Null list omitted, empty list written as an empty element. A reply with no element reads
        /// as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeType[] GetAllEmployeeTypesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewEmployeeAvailabilityByBranchRequest {
        /// <summary>
        /// Two children, branch id then date, fixed by their Order values.
        /// </summary>
        [MessageBodyMember(Name="ViewEmployeeAvailabilityByBranch", Namespace=Ns.Value, Order=0)]
        public ViewEmployeeAvailabilityByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewEmployeeAvailabilityByBranchRequestBody {
        /// <summary>
        /// Order 0 puts braId first. It is left out when null, in which case date becomes the first
        /// child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
        /// <summary>
        /// DateTime keeps EmitDefaultValue at true, so the date is always written. An unset field
        /// is sent as DateTime.MinValue rather than omitted.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewEmployeeAvailabilityByBranchResponse {
        [MessageBodyMember(Name="ViewEmployeeAvailabilityByBranchResponse", Namespace=Ns.Value, Order=0)]
        public ViewEmployeeAvailabilityByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewEmployeeAvailabilityByBranchResponseBody {
        /// <summary>
        /// EmployeeAvailabilityItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeAvailabilityItem[] ViewEmployeeAvailabilityByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewEmployeeScheduledTimeRequest {
        /// <summary>
        /// Request with two dates and no employee or branch filter.
        /// </summary>
        [MessageBodyMember(Name="ViewEmployeeScheduledTime", Namespace=Ns.Value, Order=0)]
        public ViewEmployeeScheduledTimeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewEmployeeScheduledTimeRequestBody {
        /// <summary>
        /// date1 is Order 0 and always written, even when it holds DateTime.MinValue.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date1;
        /// <summary>
        /// date2 follows date1 because of its higher Order. Both are sent even if they are equal or
        /// in reverse sequence, since nothing here compares them.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date2;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewEmployeeScheduledTimeResponse {
        [MessageBodyMember(Name="ViewEmployeeScheduledTimeResponse", Namespace=Ns.Value, Order=0)]
        public ViewEmployeeScheduledTimeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewEmployeeScheduledTimeResponseBody {
        /// <summary>
        /// EmployeeScheduledTime array result. A missing element leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeScheduledTime[] ViewEmployeeScheduledTimeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByEmployeeAndDateRequest {
        /// <summary>
        /// Request for one employee's year hours identified by a date rather than a year number;
        /// compare GetEmployeeYearHoursByEmployeeAndYear, which sends an int.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeYearHoursByEmployeeAndDate", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByEmployeeAndDateRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByEmployeeAndDateRequestBody {
        /// <summary>
        /// Order 0 and omitted when null, so with a null id the body holds only the date.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Always written; an unset value goes out as DateTime.MinValue.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByEmployeeAndDateResponse {
        [MessageBodyMember(Name="GetEmployeeYearHoursByEmployeeAndDateResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByEmployeeAndDateResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByEmployeeAndDateResponseBody {
        /// <summary>
        /// One EmployeeYearHoursItem, not an array. Null is not written and reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeYearHoursItem GetEmployeeYearHoursByEmployeeAndDateResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByEmployeeAndYearRequest {
        /// <summary>
        /// Same result type as the date-based variant, but keyed by an int year.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeYearHoursByEmployeeAndYear", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByEmployeeAndYearRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByEmployeeAndYearRequestBody {
        /// <summary>
        /// The employee id comes first in the element sequence because of Order 0.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// int keeps EmitDefaultValue at true, so year 0 is sent as 0. No range check happens here.
        /// </summary>
        [DataMember(Order=1)]
        public int year;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByEmployeeAndYearResponse {
        [MessageBodyMember(Name="GetEmployeeYearHoursByEmployeeAndYearResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByEmployeeAndYearResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByEmployeeAndYearResponseBody {
        /// <summary>
        /// Single EmployeeYearHoursItem, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeYearHoursItem GetEmployeeYearHoursByEmployeeAndYearResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByYearRequest {
        /// <summary>
        /// Year-only request that returns the year hours of every employee as an array.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeYearHoursByYear", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByYearRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByYearRequestBody {
        /// <summary>
        /// Always written, since int keeps EmitDefaultValue at true.
        /// </summary>
        [DataMember(Order=0)]
        public int year;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeYearHoursByYearResponse {
        [MessageBodyMember(Name="GetEmployeeYearHoursByYearResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeYearHoursByYearResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeYearHoursByYearResponseBody {
        /// <summary>
        /// An array here, unlike the single-item results of the per-employee variants.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeYearHoursItem[] GetEmployeeYearHoursByYearResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateEmployeeYearHoursRequest {
        /// <summary>
        /// Sends back a batch of EmployeeYearHoursItem objects. The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateEmployeeYearHours", Namespace=Ns.Value, Order=0)]
        public UpdateEmployeeYearHoursRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateEmployeeYearHoursRequestBody {
        /// <summary>
        /// The element is named item, after the field, even though it holds an array. A null array
        /// is omitted, while an empty array is sent as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeYearHoursItem[] item;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateEmployeeYearHoursResponse {
        /// <summary>
        /// Empty reply element: the response body class has no members.
        /// </summary>
        [MessageBodyMember(Name="UpdateEmployeeYearHoursResponse", Namespace=Ns.Value, Order=0)]
        public UpdateEmployeeYearHoursResponseBody Body;
    }
    [DataContract]
    public partial class UpdateEmployeeYearHoursResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeHoursViewByYearRequest {
        /// <summary>
        /// Year-only request whose result is a list of EmployeeHoursView entries.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeHoursViewByYear", Namespace=Ns.Value, Order=0)]
        public GetEmployeeHoursViewByYearRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeHoursViewByYearRequestBody {
        /// <summary>
        /// Always written, including 0.
        /// </summary>
        [DataMember(Order=0)]
        public int year;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeHoursViewByYearResponse {
        [MessageBodyMember(Name="GetEmployeeHoursViewByYearResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeHoursViewByYearResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeHoursViewByYearResponseBody {
        /// <summary>
        /// EmployeeHoursView array. Null is omitted, and an absent element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeHoursView[] GetEmployeeHoursViewByYearResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeHoursViewByYearAndMonthRequest {
        /// <summary>
        /// The month-filtered form of GetEmployeeHoursViewByYear. It adds a second int child.
        /// </summary>
        [MessageBodyMember(Name="GetEmployeeHoursViewByYearAndMonth", Namespace=Ns.Value, Order=0)]
        public GetEmployeeHoursViewByYearAndMonthRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeHoursViewByYearAndMonthRequestBody {
        /// <summary>
        /// Year first by Order 0.
        /// </summary>
        [DataMember(Order=0)]
        public int year;
        /// <summary>
        /// No range check happens here: any int, such as 0 or 13, is serialized as it is. The month
        /// follows the year because of Order 1.
        /// </summary>
        [DataMember(Order=1)]
        public int month;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEmployeeHoursViewByYearAndMonthResponse {
        [MessageBodyMember(Name="GetEmployeeHoursViewByYearAndMonthResponse", Namespace=Ns.Value, Order=0)]
        public GetEmployeeHoursViewByYearAndMonthResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEmployeeHoursViewByYearAndMonthResponseBody {
        /// <summary>
        /// Same EmployeeHoursView array type as the year-only call, so both results can be shown
        /// the same way.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeHoursView[] GetEmployeeHoursViewByYearAndMonthResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEmployeeHoursCheckRequest {
        /// <summary>
        /// Here the date comes before the id, unlike the id-first requests elsewhere in this file,
        /// because of the Order values below.
        /// </summary>
        [MessageBodyMember(Name="SetEmployeeHoursCheck", Namespace=Ns.Value, Order=0)]
        public SetEmployeeHoursCheckRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetEmployeeHoursCheckRequestBody {
        /// <summary>
        /// Order 0 makes the date the first child. It is always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date;
        /// <summary>
        /// The field is usrId, not empId, and its element name is that field name. It is left out
        /// when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string usrId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEmployeeHoursCheckResponse {
        /// <summary>
        /// No result: the reply is an empty element.
        /// </summary>
        [MessageBodyMember(Name="SetEmployeeHoursCheckResponse", Namespace=Ns.Value, Order=0)]
        public SetEmployeeHoursCheckResponseBody Body;
    }
    [DataContract]
    public partial class SetEmployeeHoursCheckResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendLoginEmailToEmployeeRequest {
        /// <summary>
        /// Request with one employee id and no result.
        /// </summary>
        [MessageBodyMember(Name="SendLoginEmailToEmployee", Namespace=Ns.Value, Order=0)]
        public SendLoginEmailToEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SendLoginEmailToEmployeeRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendLoginEmailToEmployeeResponse {
        /// <summary>
        /// The reply body class has no members, so only the response element arrives.
        /// </summary>
        [MessageBodyMember(Name="SendLoginEmailToEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public SendLoginEmailToEmployeeResponseBody Body;
    }
    [DataContract]
    public partial class SendLoginEmailToEmployeeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDefaultScheduleExceptionsByEmployeeRequest {
        /// <summary>
        /// Single-id request whose reply lists that employee's default schedule exceptions.
        /// </summary>
        [MessageBodyMember(Name="GetDefaultScheduleExceptionsByEmployee", Namespace=Ns.Value, Order=0)]
        public GetDefaultScheduleExceptionsByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetDefaultScheduleExceptionsByEmployeeRequestBody {
        /// <summary>
        /// Not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDefaultScheduleExceptionsByEmployeeResponse {
        [MessageBodyMember(Name="GetDefaultScheduleExceptionsByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public GetDefaultScheduleExceptionsByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetDefaultScheduleExceptionsByEmployeeResponseBody {
        /// <summary>
        /// DefaultEmployeeScheduleException array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultEmployeeScheduleException[] GetDefaultScheduleExceptionsByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateDefaultEmployeScheduleExceptionsRequest {
        /// <summary>
        /// The wire name keeps the spelling UpdateDefaultEmployeScheduleExceptions exactly as given
        /// here. The response element uses the same spelling plus Response.
        /// </summary>
        [MessageBodyMember(Name="UpdateDefaultEmployeScheduleExceptions", Namespace=Ns.Value, Order=0)]
        public UpdateDefaultEmployeScheduleExceptionsRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateDefaultEmployeScheduleExceptionsRequestBody {
        /// <summary>
        /// The array element is named items after the field. Null is omitted, and empty is written
        /// as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultEmployeeScheduleException[] items;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateDefaultEmployeScheduleExceptionsResponse {
        /// <summary>
        /// Empty reply.
        /// </summary>
        [MessageBodyMember(Name="UpdateDefaultEmployeScheduleExceptionsResponse", Namespace=Ns.Value, Order=0)]
        public UpdateDefaultEmployeScheduleExceptionsResponseBody Body;
    }
    [DataContract]
    public partial class UpdateDefaultEmployeScheduleExceptionsResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDefaultExceptionItemRequest {
        /// <summary>
        /// Deletes one DefaultEmployeeScheduleException passed as a whole object rather than by id.
        /// </summary>
        [MessageBodyMember(Name="DeleteDefaultExceptionItem", Namespace=Ns.Value, Order=0)]
        public DeleteDefaultExceptionItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class DeleteDefaultExceptionItemRequestBody {
        /// <summary>
        /// A null item is not written, leaving DeleteDefaultExceptionItem with no child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultEmployeeScheduleException item;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDefaultExceptionItemResponse {
        /// <summary>
        /// No result comes back.
        /// </summary>
        [MessageBodyMember(Name="DeleteDefaultExceptionItemResponse", Namespace=Ns.Value, Order=0)]
        public DeleteDefaultExceptionItemResponseBody Body;
    }
    [DataContract]
    public partial class DeleteDefaultExceptionItemResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSchemaTitlesRequest {
        /// <summary>
        /// Parameterless request for schema titles.
        /// </summary>
        [MessageBodyMember(Name="GetSchemaTitles", Namespace=Ns.Value, Order=0)]
        public GetSchemaTitlesRequestBody Body;
    }
    [DataContract]
    public partial class GetSchemaTitlesRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSchemaTitlesResponse {
        [MessageBodyMember(Name="GetSchemaTitlesResponse", Namespace=Ns.Value, Order=0)]
        public GetSchemaTitlesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetSchemaTitlesResponseBody {
        /// <summary>
        /// The result is an ArrayOfString object rather than a string[]. Like the other
        /// reference-typed results, it is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetSchemaTitlesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDefaultHoursByEmployeeRequest {
        /// <summary>
        /// Single-parameter request whose parameter is named id rather than empId, so its child
        /// element is called id.
        /// </summary>
        [MessageBodyMember(Name="GetDefaultHoursByEmployee", Namespace=Ns.Value, Order=0)]
        public GetDefaultHoursByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetDefaultHoursByEmployeeRequestBody {
        /// <summary>
        /// Omitted when null. The element name is the field name, id.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDefaultHoursByEmployeeResponse {
        [MessageBodyMember(Name="GetDefaultHoursByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public GetDefaultHoursByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetDefaultHoursByEmployeeResponseBody {
        /// <summary>
        /// EmployeeDefaultHour array result. An absent element leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeDefaultHour[] GetDefaultHoursByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDefaultHourRequest {
        /// <summary>
        /// Deletes one default hour by id. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="DeleteDefaultHour", Namespace=Ns.Value, Order=0)]
        public DeleteDefaultHourRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class DeleteDefaultHourRequestBody {
        /// <summary>
        /// Left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDefaultHourResponse {
        [MessageBodyMember(Name="DeleteDefaultHourResponse", Namespace=Ns.Value, Order=0)]
        public DeleteDefaultHourResponseBody Body;
    }
    [DataContract]
    public partial class DeleteDefaultHourResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDefaultHourItemRequest {
        /// <summary>
        /// Sends one EmployeeDefaultHour object to be added. Nothing comes back.
        /// </summary>
        [MessageBodyMember(Name="AddDefaultHourItem", Namespace=Ns.Value, Order=0)]
        public AddDefaultHourItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddDefaultHourItemRequestBody {
        /// <summary>
        /// Omitted when null, so a null item sends an empty AddDefaultHourItem element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeDefaultHour item;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDefaultHourItemResponse {
        /// <summary>
        /// Empty reply body.
        /// </summary>
        [MessageBodyMember(Name="AddDefaultHourItemResponse", Namespace=Ns.Value, Order=0)]
        public AddDefaultHourItemResponseBody Body;
    }
    [DataContract]
    public partial class AddDefaultHourItemResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddEmployeeTypeRequest {
        /// <summary>
        /// Adds one EmployeeType passed as a whole object.
        /// </summary>
        [MessageBodyMember(Name="AddEmployeeType", Namespace=Ns.Value, Order=0)]
        public AddEmployeeTypeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddEmployeeTypeRequestBody {
        /// <summary>
        /// The element name is type, after the field, and it is omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeType type;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddEmployeeTypeResponse {
        [MessageBodyMember(Name="AddEmployeeTypeResponse", Namespace=Ns.Value, Order=0)]
        public AddEmployeeTypeResponseBody Body;
    }
    [DataContract]
    public partial class AddEmployeeTypeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveEmployeeTypeRequest {
        /// <summary>
        /// Removes an employee type by its id string rather than by passing the object, unlike
        /// AddEmployeeType.
        /// </summary>
        [MessageBodyMember(Name="RemoveEmployeeType", Namespace=Ns.Value, Order=0)]
        public RemoveEmployeeTypeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveEmployeeTypeRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveEmployeeTypeResponse {
        [MessageBodyMember(Name="RemoveEmployeeTypeResponse", Namespace=Ns.Value, Order=0)]
        public RemoveEmployeeTypeResponseBody Body;
    }
    [DataContract]
    public partial class RemoveEmployeeTypeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindEmployeePausesByEmpIdRequest {
        /// <summary>
        /// Single employee id request returning that employee's pauses.
        /// </summary>
        [MessageBodyMember(Name="FindEmployeePausesByEmpId", Namespace=Ns.Value, Order=0)]
        public FindEmployeePausesByEmpIdRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindEmployeePausesByEmpIdRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindEmployeePausesByEmpIdResponse {
        [MessageBodyMember(Name="FindEmployeePausesByEmpIdResponse", Namespace=Ns.Value, Order=0)]
        public FindEmployeePausesByEmpIdResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindEmployeePausesByEmpIdResponseBody {
        /// <summary>
        /// EmployeePause array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeePause[] FindEmployeePausesByEmpIdResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateEmployeePausesRequest {
        /// <summary>
        /// Sends the pause list back as a batch. The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateEmployeePauses", Namespace=Ns.Value, Order=0)]
        public UpdateEmployeePausesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateEmployeePausesRequestBody {
        /// <summary>
        /// Element items. Null is dropped and an empty array is kept, so an empty list is still
        /// sent as an element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeePause[] items;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateEmployeePausesResponse {
        [MessageBodyMember(Name="UpdateEmployeePausesResponse", Namespace=Ns.Value, Order=0)]
        public UpdateEmployeePausesResponseBody Body;
    }
    [DataContract]
    public partial class UpdateEmployeePausesResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCachedEmployeesByBranchRequest {
        /// <summary>
        /// Branch-filtered request returning CachedEmployee entries.
        /// </summary>
        [MessageBodyMember(Name="GetCachedEmployeesByBranch", Namespace=Ns.Value, Order=0)]
        public GetCachedEmployeesByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCachedEmployeesByBranchRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCachedEmployeesByBranchResponse {
        [MessageBodyMember(Name="GetCachedEmployeesByBranchResponse", Namespace=Ns.Value, Order=0)]
        public GetCachedEmployeesByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCachedEmployeesByBranchResponseBody {
        /// <summary>
        /// CachedEmployee array. A missing element reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public CachedEmployee[] GetCachedEmployeesByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeRegistrationByEmployeeRequest {
        /// <summary>
        /// Two string children, employee then branch, in that fixed order.
        /// </summary>
        [MessageBodyMember(Name="MakeRegistrationByEmployee", Namespace=Ns.Value, Order=0)]
        public MakeRegistrationByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeRegistrationByEmployeeRequestBody {
        /// <summary>
        /// Order 0 and omitted when null. If it is null, braId becomes the first child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Order 1 keeps the branch id after the employee id.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeRegistrationByEmployeeResponse {
        [MessageBodyMember(Name="MakeRegistrationByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public MakeRegistrationByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeRegistrationByEmployeeResponseBody {
        /// <summary>
        /// A single TimeRegistrationResult, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeRegistrationResult MakeRegistrationByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeRegistrationByEmployeeNoPauseRequest {
        /// <summary>
        /// Same parameters and result type as MakeRegistrationByEmployee, but a separate operation
        /// element, MakeRegistrationByEmployeeNoPause.
        /// </summary>
        [MessageBodyMember(Name="MakeRegistrationByEmployeeNoPause", Namespace=Ns.Value, Order=0)]
        public MakeRegistrationByEmployeeNoPauseRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeRegistrationByEmployeeNoPauseRequestBody {
        /// <summary>
        /// Employee id first.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Branch id second. It is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeRegistrationByEmployeeNoPauseResponse {
        [MessageBodyMember(Name="MakeRegistrationByEmployeeNoPauseResponse", Namespace=Ns.Value, Order=0)]
        public MakeRegistrationByEmployeeNoPauseResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeRegistrationByEmployeeNoPauseResponseBody {
        /// <summary>
        /// Single TimeRegistrationResult, null when absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeRegistrationResult MakeRegistrationByEmployeeNoPauseResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeCachedRegistrationByEmployeeRequest {
        /// <summary>
        /// Like MakeRegistrationByEmployee, but it adds a date as a third child.
        /// </summary>
        [MessageBodyMember(Name="MakeCachedRegistrationByEmployee", Namespace=Ns.Value, Order=0)]
        public MakeCachedRegistrationByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeCachedRegistrationByEmployeeRequestBody {
        /// <summary>
        /// Order 0.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Order 1, after the employee id.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
        /// <summary>
        /// Order 2 and always written. An unset value goes out as DateTime.MinValue rather than
        /// being left off.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime date;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeCachedRegistrationByEmployeeResponse {
        [MessageBodyMember(Name="MakeCachedRegistrationByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public MakeCachedRegistrationByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeCachedRegistrationByEmployeeResponseBody {
        /// <summary>
        /// Same result type as the other registration calls, so their replies can be handled alike.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeRegistrationResult MakeCachedRegistrationByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeFakeRegistrationRequest {
        /// <summary>
        /// Four children in Order sequence: employee, branch, start and end. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="MakeFakeRegistration", Namespace=Ns.Value, Order=0)]
        public MakeFakeRegistrationRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MakeFakeRegistrationRequestBody {
        /// <summary>
        /// First child, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Second child, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
        /// <summary>
        /// Always written, third in sequence.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime startDate;
        /// <summary>
        /// Always written, fourth in sequence. No check here relates endDate to startDate.
        /// </summary>
        [DataMember(Order=3)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MakeFakeRegistrationResponse {
        /// <summary>
        /// Empty reply element: the response body class has no members.
        /// </summary>
        [MessageBodyMember(Name="MakeFakeRegistrationResponse", Namespace=Ns.Value, Order=0)]
        public MakeFakeRegistrationResponseBody Body;
    }
    [DataContract]
    public partial class MakeFakeRegistrationResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRecommendedActionRequest {
        /// <summary>
        /// Single employee id request returning one TimeRegistrationResult.
        /// </summary>
        [MessageBodyMember(Name="GetRecommendedAction", Namespace=Ns.Value, Order=0)]
        public GetRecommendedActionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetRecommendedActionRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRecommendedActionResponse {
        [MessageBodyMember(Name="GetRecommendedActionResponse", Namespace=Ns.Value, Order=0)]
        public GetRecommendedActionResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetRecommendedActionResponseBody {
        /// <summary>
        /// Same result type as the registration calls. Null is left out.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeRegistrationResult GetRecommendedActionResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateTimeRegistrationHoursRequest {
        /// <summary>
        /// The widest request in this file: six children with Orders 0 to 5, in the sequence trnId,
        /// startDate, endDate, setCorrect, modification, calculatePause. Reordering the Order
        /// values changes that sequence.
        /// </summary>
        [MessageBodyMember(Name="UpdateTimeRegistrationHours", Namespace=Ns.Value, Order=0)]
        public UpdateTimeRegistrationHoursRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateTimeRegistrationHoursRequestBody {
        /// <summary>
        /// Order 0. It is the only string in this body and is omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string trnId;
        /// <summary>
        /// Order 1 and always written.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Order 2 and always written.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
        /// <summary>
        /// bool, always written. false is sent explicitly and not dropped.
        /// </summary>
        [DataMember(Order=3)]
        public bool setCorrect;
        /// <summary>
        /// This member has EmitDefaultValue=false, so it is left out when it holds its default
        /// value, shifting the element after it up in the XML.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public RegistrationModification modification;
        /// <summary>
        /// Order 5, the last child. As a bool it is always written.
        /// </summary>
        [DataMember(Order=5)]
        public bool calculatePause;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateTimeRegistrationHoursResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateTimeRegistrationHoursResponse", Namespace=Ns.Value, Order=0)]
        public UpdateTimeRegistrationHoursResponseBody Body;
    }
    [DataContract]
    public partial class UpdateTimeRegistrationHoursResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetHoursCheckBeforeDateRequest {
        /// <summary>
        /// Date first, then employee id, as fixed by Order 0 and 1.
        /// </summary>
        [MessageBodyMember(Name="SetHoursCheckBeforeDate", Namespace=Ns.Value, Order=0)]
        public SetHoursCheckBeforeDateRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetHoursCheckBeforeDateRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date;
        /// <summary>
        /// Omitted when null, leaving only the date in the body.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetHoursCheckBeforeDateResponse {
        /// <summary>
        /// Empty reply.
        /// </summary>
        [MessageBodyMember(Name="SetHoursCheckBeforeDateResponse", Namespace=Ns.Value, Order=0)]
        public SetHoursCheckBeforeDateResponseBody Body;
    }
    [DataContract]
    public partial class SetHoursCheckBeforeDateResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReportByDatesRequest {
        /// <summary>
        /// Request with two dates. The second field's capitalised name carries onto the wire.
        /// </summary>
        [MessageBodyMember(Name="GetReportByDates", Namespace=Ns.Value, Order=0)]
        public GetReportByDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetReportByDatesRequestBody {
        /// <summary>
        /// Order 0 and always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime startDate;
        /// <summary>
        /// No Name is set, so the element is named after the field exactly, EndDate with a capital
        /// E, unlike startDate. Renaming the field changes the element name.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime EndDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReportByDatesResponse {
        [MessageBodyMember(Name="GetReportByDatesResponse", Namespace=Ns.Value, Order=0)]
        public GetReportByDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetReportByDatesResponseBody {
        /// <summary>
        /// RegistrationRow array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public RegistrationRow[] GetReportByDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReportByEmployeeRequest {
        /// <summary>
        /// Same two dates as GetReportByDates, plus an employee id as a third child.
        /// </summary>
        [MessageBodyMember(Name="GetReportByEmployee", Namespace=Ns.Value, Order=0)]
        public GetReportByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetReportByEmployeeRequestBody {
        /// <summary>
        /// First child, always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime startDate;
        /// <summary>
        /// Element name EndDate, taken from the field with its capital E, written second.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime EndDate;
        /// <summary>
        /// Order 2 makes the id the last child. It is dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReportByEmployeeResponse {
        [MessageBodyMember(Name="GetReportByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public GetReportByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetReportByEmployeeResponseBody {
        /// <summary>
        /// Same RegistrationRow array type as GetReportByDates, so both reports share one row
        /// shape.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public RegistrationRow[] GetReportByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SumYearHoursByMonthRequest {
        /// <summary>
        /// The request behind the statistics chart: it sends one year and gets back that year's
        /// totals per month.
        /// </summary>
        [MessageBodyMember(Name="SumYearHoursByMonth", Namespace=Ns.Value, Order=0)]
        public SumYearHoursByMonthRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SumYearHoursByMonthRequestBody {
        /// <summary>
        /// StatisticsPage sends int.Parse of the year box, which lists the current year and the two
        /// before it. The int is always written.
        /// </summary>
        [DataMember(Order=0)]
        public int year;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SumYearHoursByMonthResponse {
        /// <summary>
        /// Reply element holding the per-month totals.
        /// </summary>
        [MessageBodyMember(Name="SumYearHoursByMonthResponse", Namespace=Ns.Value, Order=0)]
        public SumYearHoursByMonthResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SumYearHoursByMonthResponseBody {
        /// <summary>
        /// StatisticsPage adds each item into slot Month - 1, so Month 3 lands in index 2 ("mrt"),
        /// and several items with the same Month are summed. If this element is absent the array
        /// stays null, and the chart's paint handler then returns without drawing.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EmployeeHoursOverviewItem[] SumYearHoursByMonthResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchesRequest {
        /// <summary>
        /// Parameterless request for the branch list.
        /// </summary>
        [MessageBodyMember(Name="GetBranches", Namespace=Ns.Value, Order=0)]
        public GetBranchesRequestBody Body;
    }
    [DataContract]
    public partial class GetBranchesRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchesResponse {
        [MessageBodyMember(Name="GetBranchesResponse", Namespace=Ns.Value, Order=0)]
        public GetBranchesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetBranchesResponseBody {
        /// <summary>
        /// BranchRow array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchRow[] GetBranchesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckBranchExistsRequest {
        /// <summary>
        /// Single branch id request with a boolean reply.
        /// </summary>
        [MessageBodyMember(Name="CheckBranchExists", Namespace=Ns.Value, Order=0)]
        public CheckBranchExistsRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class CheckBranchExistsRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckBranchExistsResponse {
        [MessageBodyMember(Name="CheckBranchExistsResponse", Namespace=Ns.Value, Order=0)]
        public CheckBranchExistsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class CheckBranchExistsResponseBody {
        /// <summary>
        /// Always written as a bool. A missing element still reads as false, the same as an
        /// explicit false.
        /// </summary>
        [DataMember(Order=0)]
        public bool CheckBranchExistsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchRequest {
        /// <summary>
        /// Adds one BranchRow and returns a bool.
        /// </summary>
        [MessageBodyMember(Name="AddBranch", Namespace=Ns.Value, Order=0)]
        public AddBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddBranchRequestBody {
        /// <summary>
        /// Element row. It is not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchRow row;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchResponse {
        [MessageBodyMember(Name="AddBranchResponse", Namespace=Ns.Value, Order=0)]
        public AddBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddBranchResponseBody {
        /// <summary>
        /// Always present because bool keeps EmitDefaultValue at true.
        /// </summary>
        [DataMember(Order=0)]
        public bool AddBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBranchNonActiveRequest {
        /// <summary>
        /// Single branch id request with a bool reply.
        /// </summary>
        [MessageBodyMember(Name="SetBranchNonActive", Namespace=Ns.Value, Order=0)]
        public SetBranchNonActiveRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetBranchNonActiveRequestBody {
        /// <summary>
        /// The element is named after the field as written, braid in lower case, and not braId as
        /// in the other branch requests. Renaming the field changes the wire name.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braid;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBranchNonActiveResponse {
        [MessageBodyMember(Name="SetBranchNonActiveResponse", Namespace=Ns.Value, Order=0)]
        public SetBranchNonActiveResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetBranchNonActiveResponseBody {
        /// <summary>
        /// Always written, false included.
        /// </summary>
        [DataMember(Order=0)]
        public bool SetBranchNonActiveResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchTimesByBraIdRequest {
        /// <summary>
        /// Branch id request returning the branch's times.
        /// </summary>
        [MessageBodyMember(Name="GetBranchTimesByBraId", Namespace=Ns.Value, Order=0)]
        public GetBranchTimesByBraIdRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetBranchTimesByBraIdRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchTimesByBraIdResponse {
        [MessageBodyMember(Name="GetBranchTimesByBraIdResponse", Namespace=Ns.Value, Order=0)]
        public GetBranchTimesByBraIdResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetBranchTimesByBraIdResponseBody {
        /// <summary>
        /// BranchTime array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchTime[] GetBranchTimesByBraIdResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchTimesRequest {
        /// <summary>
        /// Sends a batch of BranchTime entries. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="AddBranchTimes", Namespace=Ns.Value, Order=0)]
        public AddBranchTimesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddBranchTimesRequestBody {
        /// <summary>
        /// Element times. Null is dropped and an empty array is kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchTime[] times;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchTimesResponse {
        [MessageBodyMember(Name="AddBranchTimesResponse", Namespace=Ns.Value, Order=0)]
        public AddBranchTimesResponseBody Body;
    }
    [DataContract]
    public partial class AddBranchTimesResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteTimesByBranchRequest {
        /// <summary>
        /// Branch id request with no result.
        /// </summary>
        [MessageBodyMember(Name="DeleteTimesByBranch", Namespace=Ns.Value, Order=0)]
        public DeleteTimesByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class DeleteTimesByBranchRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteTimesByBranchResponse {
        /// <summary>
        /// Empty reply element.
        /// </summary>
        [MessageBodyMember(Name="DeleteTimesByBranchResponse", Namespace=Ns.Value, Order=0)]
        public DeleteTimesByBranchResponseBody Body;
    }
    [DataContract]
    public partial class DeleteTimesByBranchResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewClassificationByBranchRequest {
        /// <summary>
        /// Branch id request returning its classifications.
        /// </summary>
        [MessageBodyMember(Name="ViewClassificationByBranch", Namespace=Ns.Value, Order=0)]
        public ViewClassificationByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewClassificationByBranchRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewClassificationByBranchResponse {
        [MessageBodyMember(Name="ViewClassificationByBranchResponse", Namespace=Ns.Value, Order=0)]
        public ViewClassificationByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewClassificationByBranchResponseBody {
        /// <summary>
        /// BranchClassification array. An absent element leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchClassification[] ViewClassificationByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveClassificationRequest {
        /// <summary>
        /// Removes one classification passed as a whole object.
        /// </summary>
        [MessageBodyMember(Name="RemoveClassification", Namespace=Ns.Value, Order=0)]
        public RemoveClassificationRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveClassificationRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchClassification classification;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveClassificationResponse {
        [MessageBodyMember(Name="RemoveClassificationResponse", Namespace=Ns.Value, Order=0)]
        public RemoveClassificationResponseBody Body;
    }
    [DataContract]
    public partial class RemoveClassificationResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchClassificationRequest {
        /// <summary>
        /// Two children: the classification object, then the branch id.
        /// </summary>
        [MessageBodyMember(Name="AddBranchClassification", Namespace=Ns.Value, Order=0)]
        public AddBranchClassificationRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddBranchClassificationRequestBody {
        /// <summary>
        /// Order 0. The element name is bc, after the field.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchClassification bc;
        /// <summary>
        /// Order 1, after the classification.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchClassificationResponse {
        [MessageBodyMember(Name="AddBranchClassificationResponse", Namespace=Ns.Value, Order=0)]
        public AddBranchClassificationResponseBody Body;
    }
    [DataContract]
    public partial class AddBranchClassificationResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateBranchClassificationRequest {
        /// <summary>
        /// Same two-member shape and names as AddBranchClassification, under a different operation
        /// element.
        /// </summary>
        [MessageBodyMember(Name="UpdateBranchClassification", Namespace=Ns.Value, Order=0)]
        public UpdateBranchClassificationRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateBranchClassificationRequestBody {
        /// <summary>
        /// Order 0, element bc, dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchClassification bc;
        /// <summary>
        /// Order 1. It follows bc.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateBranchClassificationResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateBranchClassificationResponse", Namespace=Ns.Value, Order=0)]
        public UpdateBranchClassificationResponseBody Body;
    }
    [DataContract]
    public partial class UpdateBranchClassificationResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchByBraIdRequest {
        /// <summary>
        /// Branch id request returning one BranchRow.
        /// </summary>
        [MessageBodyMember(Name="GetBranchByBraId", Namespace=Ns.Value, Order=0)]
        public GetBranchByBraIdRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetBranchByBraIdRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBranchByBraIdResponse {
        [MessageBodyMember(Name="GetBranchByBraIdResponse", Namespace=Ns.Value, Order=0)]
        public GetBranchByBraIdResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetBranchByBraIdResponseBody {
        /// <summary>
        /// A single BranchRow rather than the array GetBranches returns. A missing element reads as
        /// null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchRow GetBranchByBraIdResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewBranchManagersByBranchRequest {
        /// <summary>
        /// Branch id request returning the branch's managers.
        /// </summary>
        [MessageBodyMember(Name="ViewBranchManagersByBranch", Namespace=Ns.Value, Order=0)]
        public ViewBranchManagersByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewBranchManagersByBranchRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewBranchManagersByBranchResponse {
        [MessageBodyMember(Name="ViewBranchManagersByBranchResponse", Namespace=Ns.Value, Order=0)]
        public ViewBranchManagersByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewBranchManagersByBranchResponseBody {
        /// <summary>
        /// BranchManager array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchManager[] ViewBranchManagersByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchManagerRequest {
        /// <summary>
        /// Adds one BranchManager sent as the element bm.
        /// </summary>
        [MessageBodyMember(Name="AddBranchManager", Namespace=Ns.Value, Order=0)]
        public AddBranchManagerRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddBranchManagerRequestBody {
        /// <summary>
        /// Not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchManager bm;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddBranchManagerResponse {
        [MessageBodyMember(Name="AddBranchManagerResponse", Namespace=Ns.Value, Order=0)]
        public AddBranchManagerResponseBody Body;
    }
    [DataContract]
    public partial class AddBranchManagerResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBranchManagerRequest {
        /// <summary>
        /// Removes a manager by passing the same object type that AddBranchManager sends.
        /// </summary>
        [MessageBodyMember(Name="RemoveBranchManager", Namespace=Ns.Value, Order=0)]
        public RemoveBranchManagerRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveBranchManagerRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchManager bm;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBranchManagerResponse {
        [MessageBodyMember(Name="RemoveBranchManagerResponse", Namespace=Ns.Value, Order=0)]
        public RemoveBranchManagerResponseBody Body;
    }
    [DataContract]
    public partial class RemoveBranchManagerResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindBranchPausesByBranchRequest {
        /// <summary>
        /// Branch id request returning the branch's pauses.
        /// </summary>
        [MessageBodyMember(Name="FindBranchPausesByBranch", Namespace=Ns.Value, Order=0)]
        public FindBranchPausesByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindBranchPausesByBranchRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindBranchPausesByBranchResponse {
        [MessageBodyMember(Name="FindBranchPausesByBranchResponse", Namespace=Ns.Value, Order=0)]
        public FindBranchPausesByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindBranchPausesByBranchResponseBody {
        /// <summary>
        /// BranchPause array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchPause[] FindBranchPausesByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateBranchPausesRequest {
        /// <summary>
        /// Sends the branch pause list as a batch. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="UpdateBranchPauses", Namespace=Ns.Value, Order=0)]
        public UpdateBranchPausesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateBranchPausesRequestBody {
        /// <summary>
        /// Element pauses. Null is dropped and an empty array is kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BranchPause[] pauses;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateBranchPausesResponse {
        [MessageBodyMember(Name="UpdateBranchPausesResponse", Namespace=Ns.Value, Order=0)]
        public UpdateBranchPausesResponseBody Body;
    }
    [DataContract]
    public partial class UpdateBranchPausesResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleViewByBranchAndDatesRequest {
        /// <summary>
        /// Three children: branch id, start date and end date.
        /// </summary>
        [MessageBodyMember(Name="GetScheduleViewByBranchAndDates", Namespace=Ns.Value, Order=0)]
        public GetScheduleViewByBranchAndDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleViewByBranchAndDatesRequestBody {
        /// <summary>
        /// Order 0. When it is null it is dropped, so startDate becomes the first element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
        /// <summary>
        /// Order 1 and always written.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Order 2 and always written. Nothing here checks that it follows startDate.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleViewByBranchAndDatesResponse {
        [MessageBodyMember(Name="GetScheduleViewByBranchAndDatesResponse", Namespace=Ns.Value, Order=0)]
        public GetScheduleViewByBranchAndDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleViewByBranchAndDatesResponseBody {
        /// <summary>
        /// ScheduleItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] GetScheduleViewByBranchAndDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewScheduleSpareTimeByDatesRequest {
        /// <summary>
        /// Two-date request with no branch or employee.
        /// </summary>
        [MessageBodyMember(Name="ViewScheduleSpareTimeByDates", Namespace=Ns.Value, Order=0)]
        public ViewScheduleSpareTimeByDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewScheduleSpareTimeByDatesRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime startDate;
        /// <summary>
        /// Always written, second in sequence.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewScheduleSpareTimeByDatesResponse {
        [MessageBodyMember(Name="ViewScheduleSpareTimeByDatesResponse", Namespace=Ns.Value, Order=0)]
        public ViewScheduleSpareTimeByDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewScheduleSpareTimeByDatesResponseBody {
        /// <summary>
        /// Same ScheduleItem array type as the other schedule views.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] ViewScheduleSpareTimeByDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetViewByEmployeeAndDatesRequest {
        /// <summary>
        /// Employee-keyed counterpart of GetScheduleViewByBranchAndDates, with the same member
        /// order.
        /// </summary>
        [MessageBodyMember(Name="GetViewByEmployeeAndDates", Namespace=Ns.Value, Order=0)]
        public GetViewByEmployeeAndDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetViewByEmployeeAndDatesRequestBody {
        /// <summary>
        /// Order 0 and dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Order 1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Order 2.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetViewByEmployeeAndDatesResponse {
        [MessageBodyMember(Name="GetViewByEmployeeAndDatesResponse", Namespace=Ns.Value, Order=0)]
        public GetViewByEmployeeAndDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetViewByEmployeeAndDatesResponseBody {
        /// <summary>
        /// ScheduleItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] GetViewByEmployeeAndDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindConflictItemsByEmployeeRequest {
        /// <summary>
        /// Same three members in the same order as GetViewByEmployeeAndDates, under another element
        /// name.
        /// </summary>
        [MessageBodyMember(Name="FindConflictItemsByEmployee", Namespace=Ns.Value, Order=0)]
        public FindConflictItemsByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindConflictItemsByEmployeeRequestBody {
        /// <summary>
        /// First child, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Always written, last in sequence.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindConflictItemsByEmployeeResponse {
        [MessageBodyMember(Name="FindConflictItemsByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public FindConflictItemsByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindConflictItemsByEmployeeResponseBody {
        /// <summary>
        /// ScheduleItem array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] FindConflictItemsByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleViewByDateRequest {
        /// <summary>
        /// Date-range request with no filter other than the two dates.
        /// </summary>
        [MessageBodyMember(Name="GetScheduleViewByDate", Namespace=Ns.Value, Order=0)]
        public GetScheduleViewByDateRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleViewByDateRequestBody {
        /// <summary>
        /// Order 0.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime startDate;
        /// <summary>
        /// Order 1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleViewByDateResponse {
        [MessageBodyMember(Name="GetScheduleViewByDateResponse", Namespace=Ns.Value, Order=0)]
        public GetScheduleViewByDateResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleViewByDateResponseBody {
        /// <summary>
        /// ScheduleItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] GetScheduleViewByDateResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetHolidayByEmployeeAndYearRequest {
        /// <summary>
        /// Employee id plus a year number, in that order.
        /// </summary>
        [MessageBodyMember(Name="GetHolidayByEmployeeAndYear", Namespace=Ns.Value, Order=0)]
        public GetHolidayByEmployeeAndYearRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetHolidayByEmployeeAndYearRequestBody {
        /// <summary>
        /// Order 0 and omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Always written, so 0 is sent as 0.
        /// </summary>
        [DataMember(Order=1)]
        public int year;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetHolidayByEmployeeAndYearResponse {
        [MessageBodyMember(Name="GetHolidayByEmployeeAndYearResponse", Namespace=Ns.Value, Order=0)]
        public GetHolidayByEmployeeAndYearResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetHolidayByEmployeeAndYearResponseBody {
        /// <summary>
        /// Returned as ScheduleItem entries, the same type as the schedule views.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] GetHolidayByEmployeeAndYearResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddScheduleItemRequest {
        /// <summary>
        /// Adds one ScheduleItem and names who created it. The reply is a string.
        /// </summary>
        [MessageBodyMember(Name="AddScheduleItem", Namespace=Ns.Value, Order=0)]
        public AddScheduleItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddScheduleItemRequestBody {
        /// <summary>
        /// Order 0, element item, dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem item;
        /// <summary>
        /// Order 1. It is left out when null, so the service then gets the item alone.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string createdBy;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddScheduleItemResponse {
        [MessageBodyMember(Name="AddScheduleItemResponse", Namespace=Ns.Value, Order=0)]
        public AddScheduleItemResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddScheduleItemResponseBody {
        /// <summary>
        /// A string result, omitted when null. An absent element reads back as null rather than an
        /// empty string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddScheduleItemResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddScheduleItemAdvancedRequest {
        /// <summary>
        /// Batch form of AddScheduleItem: an array instead of one item, and no result comes back.
        /// </summary>
        [MessageBodyMember(Name="AddScheduleItemAdvanced", Namespace=Ns.Value, Order=0)]
        public AddScheduleItemAdvancedRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddScheduleItemAdvancedRequestBody {
        /// <summary>
        /// Element items. Null is dropped and an empty array is kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem[] items;
        /// <summary>
        /// Order 1, after the items.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string createdBy;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddScheduleItemAdvancedResponse {
        /// <summary>
        /// Empty reply, unlike the single-item AddScheduleItem, which returns a string.
        /// </summary>
        [MessageBodyMember(Name="AddScheduleItemAdvancedResponse", Namespace=Ns.Value, Order=0)]
        public AddScheduleItemAdvancedResponseBody Body;
    }
    [DataContract]
    public partial class AddScheduleItemAdvancedResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScheduleItemRequest {
        /// <summary>
        /// Sends one ScheduleItem under the element name scheduleItem.
        /// </summary>
        [MessageBodyMember(Name="UpdateScheduleItem", Namespace=Ns.Value, Order=0)]
        public UpdateScheduleItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateScheduleItemRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem scheduleItem;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScheduleItemResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateScheduleItemResponse", Namespace=Ns.Value, Order=0)]
        public UpdateScheduleItemResponseBody Body;
    }
    [DataContract]
    public partial class UpdateScheduleItemResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleItemRequest {
        /// <summary>
        /// The item to remove plus a user name, in that order.
        /// </summary>
        [MessageBodyMember(Name="RemoveScheduleItem", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveScheduleItemRequestBody {
        /// <summary>
        /// Order 0 and dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem scheduleItem;
        /// <summary>
        /// Order 1. It is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string userName;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleItemResponse {
        /// <summary>
        /// Empty reply element.
        /// </summary>
        [MessageBodyMember(Name="RemoveScheduleItemResponse", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleItemResponseBody Body;
    }
    [DataContract]
    public partial class RemoveScheduleItemResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindScheduleSchemasByBranchRequest {
        /// <summary>
        /// Branch id request returning schemas.
        /// </summary>
        [MessageBodyMember(Name="FindScheduleSchemasByBranch", Namespace=Ns.Value, Order=0)]
        public FindScheduleSchemasByBranchRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindScheduleSchemasByBranchRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string braId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindScheduleSchemasByBranchResponse {
        [MessageBodyMember(Name="FindScheduleSchemasByBranchResponse", Namespace=Ns.Value, Order=0)]
        public FindScheduleSchemasByBranchResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindScheduleSchemasByBranchResponseBody {
        /// <summary>
        /// ScheduleBranchSchema array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleBranchSchema[] FindScheduleSchemasByBranchResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleSchemaRequest {
        /// <summary>
        /// Single-schema lookup keyed by sbsId.
        /// </summary>
        [MessageBodyMember(Name="GetScheduleSchema", Namespace=Ns.Value, Order=0)]
        public GetScheduleSchemaRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleSchemaRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string sbsId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduleSchemaResponse {
        [MessageBodyMember(Name="GetScheduleSchemaResponse", Namespace=Ns.Value, Order=0)]
        public GetScheduleSchemaResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetScheduleSchemaResponseBody {
        /// <summary>
        /// A single ScheduleBranchSchema. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleBranchSchema GetScheduleSchemaResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScheduleSchemaRequest {
        /// <summary>
        /// Sends one whole schema object.
        /// </summary>
        [MessageBodyMember(Name="UpdateScheduleSchema", Namespace=Ns.Value, Order=0)]
        public UpdateScheduleSchemaRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateScheduleSchemaRequestBody {
        /// <summary>
        /// Element schema, dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleBranchSchema schema;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScheduleSchemaResponse {
        /// <summary>
        /// No result.
        /// </summary>
        [MessageBodyMember(Name="UpdateScheduleSchemaResponse", Namespace=Ns.Value, Order=0)]
        public UpdateScheduleSchemaResponseBody Body;
    }
    [DataContract]
    public partial class UpdateScheduleSchemaResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleSchemaRequest {
        /// <summary>
        /// Removes a schema by its sbsId, the same key GetScheduleSchema uses.
        /// </summary>
        [MessageBodyMember(Name="RemoveScheduleSchema", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleSchemaRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveScheduleSchemaRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string sbsId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleSchemaResponse {
        /// <summary>
        /// Empty reply.
        /// </summary>
        [MessageBodyMember(Name="RemoveScheduleSchemaResponse", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleSchemaResponseBody Body;
    }
    [DataContract]
    public partial class RemoveScheduleSchemaResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindSchemaItemsByEmployeeRequest {
        /// <summary>
        /// Employee id request returning schema items.
        /// </summary>
        [MessageBodyMember(Name="FindSchemaItemsByEmployee", Namespace=Ns.Value, Order=0)]
        public FindSchemaItemsByEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindSchemaItemsByEmployeeRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindSchemaItemsByEmployeeResponse {
        [MessageBodyMember(Name="FindSchemaItemsByEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public FindSchemaItemsByEmployeeResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindSchemaItemsByEmployeeResponseBody {
        /// <summary>
        /// ScheduleSchemaItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleSchemaItem[] FindSchemaItemsByEmployeeResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactSchemasRequest {
        /// <summary>
        /// Parameterless request. Only the element name is sent.
        /// </summary>
        [MessageBodyMember(Name="GetCompactSchemas", Namespace=Ns.Value, Order=0)]
        public GetCompactSchemasRequestBody Body;
    }
    [DataContract]
    public partial class GetCompactSchemasRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompactSchemasResponse {
        [MessageBodyMember(Name="GetCompactSchemasResponse", Namespace=Ns.Value, Order=0)]
        public GetCompactSchemasResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCompactSchemasResponseBody {
        /// <summary>
        /// Same ScheduleBranchSchema type as FindScheduleSchemasByBranch, returned as an array.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleBranchSchema[] GetCompactSchemasResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllDefaultScheduleItemExceptionsRequest {
        /// <summary>
        /// Parameterless request for every default schedule item exception.
        /// </summary>
        [MessageBodyMember(Name="GetAllDefaultScheduleItemExceptions", Namespace=Ns.Value, Order=0)]
        public GetAllDefaultScheduleItemExceptionsRequestBody Body;
    }
    [DataContract]
    public partial class GetAllDefaultScheduleItemExceptionsRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllDefaultScheduleItemExceptionsResponse {
        [MessageBodyMember(Name="GetAllDefaultScheduleItemExceptionsResponse", Namespace=Ns.Value, Order=0)]
        public GetAllDefaultScheduleItemExceptionsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetAllDefaultScheduleItemExceptionsResponseBody {
        /// <summary>
        /// DefaultScheduleItemException array. An absent element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultScheduleItemException[] GetAllDefaultScheduleItemExceptionsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDefaultScheduleItemExceptionRequest {
        /// <summary>
        /// Adds one DefaultScheduleItemException under the element name exception.
        /// </summary>
        [MessageBodyMember(Name="AddDefaultScheduleItemException", Namespace=Ns.Value, Order=0)]
        public AddDefaultScheduleItemExceptionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddDefaultScheduleItemExceptionRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultScheduleItemException exception;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDefaultScheduleItemExceptionResponse {
        /// <summary>
        /// Empty reply.
        /// </summary>
        [MessageBodyMember(Name="AddDefaultScheduleItemExceptionResponse", Namespace=Ns.Value, Order=0)]
        public AddDefaultScheduleItemExceptionResponseBody Body;
    }
    [DataContract]
    public partial class AddDefaultScheduleItemExceptionResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveDefaultScheduleExceptionRequest {
        /// <summary>
        /// Takes the same object type and element name as AddDefaultScheduleItemException.
        /// </summary>
        [MessageBodyMember(Name="RemoveDefaultScheduleException", Namespace=Ns.Value, Order=0)]
        public RemoveDefaultScheduleExceptionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveDefaultScheduleExceptionRequestBody {
        /// <summary>
        /// Dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public DefaultScheduleItemException exception;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveDefaultScheduleExceptionResponse {
        [MessageBodyMember(Name="RemoveDefaultScheduleExceptionResponse", Namespace=Ns.Value, Order=0)]
        public RemoveDefaultScheduleExceptionResponseBody Body;
    }
    [DataContract]
    public partial class RemoveDefaultScheduleExceptionResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleSchemaItemRequest {
        /// <summary>
        /// Removes one ScheduleSchemaItem passed as the element ssi.
        /// </summary>
        [MessageBodyMember(Name="RemoveScheduleSchemaItem", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleSchemaItemRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveScheduleSchemaItemRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleSchemaItem ssi;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScheduleSchemaItemResponse {
        [MessageBodyMember(Name="RemoveScheduleSchemaItemResponse", Namespace=Ns.Value, Order=0)]
        public RemoveScheduleSchemaItemResponseBody Body;
    }
    [DataContract]
    public partial class RemoveScheduleSchemaItemResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveSickExceptionRequest {
        /// <summary>
        /// Same two-member shape as RemoveScheduleItem: an item, then a user name.
        /// </summary>
        [MessageBodyMember(Name="RemoveSickException", Namespace=Ns.Value, Order=0)]
        public RemoveSickExceptionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveSickExceptionRequestBody {
        /// <summary>
        /// Order 0, element item.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ScheduleItem item;
        /// <summary>
        /// Order 1, after the item.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string userName;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveSickExceptionResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="RemoveSickExceptionResponse", Namespace=Ns.Value, Order=0)]
        public RemoveSickExceptionResponseBody Body;
    }
    [DataContract]
    public partial class RemoveSickExceptionResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSmsRequest {
        /// <summary>
        /// Two strings, recipients then message. The reply is a string.
        /// </summary>
        [MessageBodyMember(Name="SendSms", Namespace=Ns.Value, Order=0)]
        public SendSmsRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SendSmsRequestBody {
        /// <summary>
        /// A single string, not an array. Any separation between several recipients lives inside
        /// this text.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string recipients;
        /// <summary>
        /// Order 1. It is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string message;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSmsResponse {
        [MessageBodyMember(Name="SendSmsResponse", Namespace=Ns.Value, Order=0)]
        public SendSmsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SendSmsResponseBody {
        /// <summary>
        /// String result, omitted when null. An absent element leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendSmsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewSmsBetweenDatesRequest {
        /// <summary>
        /// Two-date request.
        /// </summary>
        [MessageBodyMember(Name="ViewSmsBetweenDates", Namespace=Ns.Value, Order=0)]
        public ViewSmsBetweenDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewSmsBetweenDatesRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date1;
        /// <summary>
        /// Always written, after date1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date2;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewSmsBetweenDatesResponse {
        [MessageBodyMember(Name="ViewSmsBetweenDatesResponse", Namespace=Ns.Value, Order=0)]
        public ViewSmsBetweenDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewSmsBetweenDatesResponseBody {
        /// <summary>
        /// SmsViewItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public SmsViewItem[] ViewSmsBetweenDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTimeAdditionRequest {
        /// <summary>
        /// Sends one TimeAddition. Nothing comes back.
        /// </summary>
        [MessageBodyMember(Name="AddTimeAddition", Namespace=Ns.Value, Order=0)]
        public AddTimeAdditionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddTimeAdditionRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeAddition timeAddition;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTimeAdditionResponse {
        [MessageBodyMember(Name="AddTimeAdditionResponse", Namespace=Ns.Value, Order=0)]
        public AddTimeAdditionResponseBody Body;
    }
    [DataContract]
    public partial class AddTimeAdditionResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveTimeAdditionRequest {
        /// <summary>
        /// Removes a TimeAddition passed as a whole object, the same element name and type that
        /// AddTimeAddition sends.
        /// </summary>
        [MessageBodyMember(Name="RemoveTimeAddition", Namespace=Ns.Value, Order=0)]
        public RemoveTimeAdditionRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveTimeAdditionRequestBody {
        /// <summary>
        /// Dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeAddition timeAddition;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveTimeAdditionResponse {
        [MessageBodyMember(Name="RemoveTimeAdditionResponse", Namespace=Ns.Value, Order=0)]
        public RemoveTimeAdditionResponseBody Body;
    }
    [DataContract]
    public partial class RemoveTimeAdditionResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTimeAdditionsRequest {
        /// <summary>
        /// Parameterless request for all time additions.
        /// </summary>
        [MessageBodyMember(Name="GetTimeAdditions", Namespace=Ns.Value, Order=0)]
        public GetTimeAdditionsRequestBody Body;
    }
    [DataContract]
    public partial class GetTimeAdditionsRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTimeAdditionsResponse {
        [MessageBodyMember(Name="GetTimeAdditionsResponse", Namespace=Ns.Value, Order=0)]
        public GetTimeAdditionsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetTimeAdditionsResponseBody {
        /// <summary>
        /// TimeAddition array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public TimeAddition[] GetTimeAdditionsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MailScheduleToSingleEmployeeRequest {
        /// <summary>
        /// Employee id, start date and end date, in Order 0 to 2. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="MailScheduleToSingleEmployee", Namespace=Ns.Value, Order=0)]
        public MailScheduleToSingleEmployeeRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class MailScheduleToSingleEmployeeRequestBody {
        /// <summary>
        /// First child, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string empId;
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Always written, last.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MailScheduleToSingleEmployeeResponse {
        /// <summary>
        /// Empty reply element.
        /// </summary>
        [MessageBodyMember(Name="MailScheduleToSingleEmployeeResponse", Namespace=Ns.Value, Order=0)]
        public MailScheduleToSingleEmployeeResponseBody Body;
    }
    [DataContract]
    public partial class MailScheduleToSingleEmployeeResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllUsersRequest {
        /// <summary>
        /// Parameterless request for the user list.
        /// </summary>
        [MessageBodyMember(Name="GetAllUsers", Namespace=Ns.Value, Order=0)]
        public GetAllUsersRequestBody Body;
    }
    [DataContract]
    public partial class GetAllUsersRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllUsersResponse {
        [MessageBodyMember(Name="GetAllUsersResponse", Namespace=Ns.Value, Order=0)]
        public GetAllUsersResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetAllUsersResponseBody {
        /// <summary>
        /// UserItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public UserItem[] GetAllUsersResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindUserByLoginRequest {
        /// <summary>
        /// Two strings, username then password, fixed by Order 0 and 1.
        /// </summary>
        [MessageBodyMember(Name="FindUserByLogin", Namespace=Ns.Value, Order=0)]
        public FindUserByLoginRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindUserByLoginRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        /// <summary>
        /// Order 1. It is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindUserByLoginResponse {
        [MessageBodyMember(Name="FindUserByLoginResponse", Namespace=Ns.Value, Order=0)]
        public FindUserByLoginResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindUserByLoginResponseBody {
        /// <summary>
        /// A single UserItem. A reply without this element reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public UserItem FindUserByLoginResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddUserRequest {
        /// <summary>
        /// Adds one UserItem sent as the element userItem.
        /// </summary>
        [MessageBodyMember(Name="AddUser", Namespace=Ns.Value, Order=0)]
        public AddUserRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddUserRequestBody {
        /// <summary>
        /// Dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public UserItem userItem;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddUserResponse {
        [MessageBodyMember(Name="AddUserResponse", Namespace=Ns.Value, Order=0)]
        public AddUserResponseBody Body;
    }
    [DataContract]
    public partial class AddUserResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveUserRequest {
        /// <summary>
        /// Removes a user by passing the same UserItem type and element name that AddUser uses.
        /// </summary>
        [MessageBodyMember(Name="RemoveUser", Namespace=Ns.Value, Order=0)]
        public RemoveUserRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class RemoveUserRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public UserItem userItem;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveUserResponse {
        [MessageBodyMember(Name="RemoveUserResponse", Namespace=Ns.Value, Order=0)]
        public RemoveUserResponseBody Body;
    }
    [DataContract]
    public partial class RemoveUserResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateUserRequest {
        /// <summary>
        /// The third userItem operation. It is distinguished only by its element name UpdateUser.
        /// </summary>
        [MessageBodyMember(Name="UpdateUser", Namespace=Ns.Value, Order=0)]
        public UpdateUserRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateUserRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public UserItem userItem;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateUserResponse {
        /// <summary>
        /// Empty reply.
        /// </summary>
        [MessageBodyMember(Name="UpdateUserResponse", Namespace=Ns.Value, Order=0)]
        public UpdateUserResponseBody Body;
    }
    [DataContract]
    public partial class UpdateUserResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompanyNameRequest {
        /// <summary>
        /// Parameterless request with a string reply.
        /// </summary>
        [MessageBodyMember(Name="GetCompanyName", Namespace=Ns.Value, Order=0)]
        public GetCompanyNameRequestBody Body;
    }
    [DataContract]
    public partial class GetCompanyNameRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCompanyNameResponse {
        [MessageBodyMember(Name="GetCompanyNameResponse", Namespace=Ns.Value, Order=0)]
        public GetCompanyNameResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCompanyNameResponseBody {
        /// <summary>
        /// Omitted when null, so an absent element gives null rather than an empty string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetCompanyNameResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEventsByDateRequest {
        /// <summary>
        /// Two-date request returning EventItem entries.
        /// </summary>
        [MessageBodyMember(Name="GetEventsByDate", Namespace=Ns.Value, Order=0)]
        public GetEventsByDateRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEventsByDateRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date1;
        /// <summary>
        /// Always written, after date1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date2;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEventsByDateResponse {
        [MessageBodyMember(Name="GetEventsByDateResponse", Namespace=Ns.Value, Order=0)]
        public GetEventsByDateResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetEventsByDateResponseBody {
        /// <summary>
        /// EventItem array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public EventItem[] GetEventsByDateResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddEventRequest {
        /// <summary>
        /// Single string request. Nothing comes back.
        /// </summary>
        [MessageBodyMember(Name="AddEvent", Namespace=Ns.Value, Order=0)]
        public AddEventRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddEventRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string message;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddEventResponse {
        [MessageBodyMember(Name="AddEventResponse", Namespace=Ns.Value, Order=0)]
        public AddEventResponseBody Body;
    }
    [DataContract]
    public partial class AddEventResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewNonAcceptedVacationRequestsRequest {
        /// <summary>
        /// Parameterless request.
        /// </summary>
        [MessageBodyMember(Name="ViewNonAcceptedVacationRequests", Namespace=Ns.Value, Order=0)]
        public ViewNonAcceptedVacationRequestsRequestBody Body;
    }
    [DataContract]
    public partial class ViewNonAcceptedVacationRequestsRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewNonAcceptedVacationRequestsResponse {
        [MessageBodyMember(Name="ViewNonAcceptedVacationRequestsResponse", Namespace=Ns.Value, Order=0)]
        public ViewNonAcceptedVacationRequestsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewNonAcceptedVacationRequestsResponseBody {
        /// <summary>
        /// VacationRequestView array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public VacationRequestView[] ViewNonAcceptedVacationRequestsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewWaitingVacationRequestsRequest {
        /// <summary>
        /// Parameterless request, the same shape as ViewNonAcceptedVacationRequests, under another
        /// element name.
        /// </summary>
        [MessageBodyMember(Name="ViewWaitingVacationRequests", Namespace=Ns.Value, Order=0)]
        public ViewWaitingVacationRequestsRequestBody Body;
    }
    [DataContract]
    public partial class ViewWaitingVacationRequestsRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewWaitingVacationRequestsResponse {
        [MessageBodyMember(Name="ViewWaitingVacationRequestsResponse", Namespace=Ns.Value, Order=0)]
        public ViewWaitingVacationRequestsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewWaitingVacationRequestsResponseBody {
        /// <summary>
        /// Same VacationRequestView array type as the non-accepted list.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public VacationRequestView[] ViewWaitingVacationRequestsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAcceptedVacationRequestsRequest {
        /// <summary>
        /// Date-range request, the only vacation request lookup here that takes parameters.
        /// </summary>
        [MessageBodyMember(Name="FindAcceptedVacationRequests", Namespace=Ns.Value, Order=0)]
        public FindAcceptedVacationRequestsRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAcceptedVacationRequestsRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime startDate;
        /// <summary>
        /// Always written, second.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAcceptedVacationRequestsResponse {
        [MessageBodyMember(Name="FindAcceptedVacationRequestsResponse", Namespace=Ns.Value, Order=0)]
        public FindAcceptedVacationRequestsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAcceptedVacationRequestsResponseBody {
        /// <summary>
        /// VacationRequestView array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public VacationRequestView[] FindAcceptedVacationRequestsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteVacationRequestRequest {
        /// <summary>
        /// Passes a whole VacationRequestView, the element request, rather than an id.
        /// </summary>
        [MessageBodyMember(Name="DeleteVacationRequest", Namespace=Ns.Value, Order=0)]
        public DeleteVacationRequestRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class DeleteVacationRequestRequestBody {
        /// <summary>
        /// Dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public VacationRequestView request;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteVacationRequestResponse {
        [MessageBodyMember(Name="DeleteVacationRequestResponse", Namespace=Ns.Value, Order=0)]
        public DeleteVacationRequestResponseBody Body;
    }
    [DataContract]
    public partial class DeleteVacationRequestResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateVacationRequestRequest {
        /// <summary>
        /// Same member name and type as DeleteVacationRequest, under the element
        /// UpdateVacationRequest.
        /// </summary>
        [MessageBodyMember(Name="UpdateVacationRequest", Namespace=Ns.Value, Order=0)]
        public UpdateVacationRequestRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateVacationRequestRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public VacationRequestView request;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateVacationRequestResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateVacationRequestResponse", Namespace=Ns.Value, Order=0)]
        public UpdateVacationRequestResponseBody Body;
    }
    [DataContract]
    public partial class UpdateVacationRequestResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCalendarStartRequest {
        /// <summary>
        /// Parameterless request with a SmallDate reply.
        /// </summary>
        [MessageBodyMember(Name="GetCalendarStart", Namespace=Ns.Value, Order=0)]
        public GetCalendarStartRequestBody Body;
    }
    [DataContract]
    public partial class GetCalendarStartRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCalendarStartResponse {
        [MessageBodyMember(Name="GetCalendarStartResponse", Namespace=Ns.Value, Order=0)]
        public GetCalendarStartResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetCalendarStartResponseBody {
        /// <summary>
        /// A single SmallDate object, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public SmallDate GetCalendarStartResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMailToDeveloperRequest {
        /// <summary>
        /// Single string request. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="SendMailToDeveloper", Namespace=Ns.Value, Order=0)]
        public SendMailToDeveloperRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SendMailToDeveloperRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string message;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMailToDeveloperResponse {
        [MessageBodyMember(Name="SendMailToDeveloperResponse", Namespace=Ns.Value, Order=0)]
        public SendMailToDeveloperResponseBody Body;
    }
    [DataContract]
    public partial class SendMailToDeveloperResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendErrorToDeveloperRequest {
        /// <summary>
        /// Same shape as SendMailToDeveloper, a single message string, under another element name.
        /// </summary>
        [MessageBodyMember(Name="SendErrorToDeveloper", Namespace=Ns.Value, Order=0)]
        public SendErrorToDeveloperRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SendErrorToDeveloperRequestBody {
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string message;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendErrorToDeveloperResponse {
        [MessageBodyMember(Name="SendErrorToDeveloperResponse", Namespace=Ns.Value, Order=0)]
        public SendErrorToDeveloperResponseBody Body;
    }
    [DataContract]
    public partial class SendErrorToDeveloperResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddNewAbsentMessageRequest {
        /// <summary>
        /// Sends one NewAbsentMessage object under the element name message.
        /// </summary>
        [MessageBodyMember(Name="AddNewAbsentMessage", Namespace=Ns.Value, Order=0)]
        public AddNewAbsentMessageRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class AddNewAbsentMessageRequestBody {
        /// <summary>
        /// Dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public NewAbsentMessage message;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddNewAbsentMessageResponse {
        [MessageBodyMember(Name="AddNewAbsentMessageResponse", Namespace=Ns.Value, Order=0)]
        public AddNewAbsentMessageResponseBody Body;
    }
    [DataContract]
    public partial class AddNewAbsentMessageResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetAbsentMessageReadRequest {
        /// <summary>
        /// Three ids in Order 0 to 2: id, readerId, employeeId.
        /// </summary>
        [MessageBodyMember(Name="SetAbsentMessageRead", Namespace=Ns.Value, Order=0)]
        public SetAbsentMessageReadRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class SetAbsentMessageReadRequestBody {
        /// <summary>
        /// Order 0, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string id;
        /// <summary>
        /// Order 1. If id is null, this becomes the first child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string readerId;
        /// <summary>
        /// Order 2, the last child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string employeeId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetAbsentMessageReadResponse {
        /// <summary>
        /// Empty reply element.
        /// </summary>
        [MessageBodyMember(Name="SetAbsentMessageReadResponse", Namespace=Ns.Value, Order=0)]
        public SetAbsentMessageReadResponseBody Body;
    }
    [DataContract]
    public partial class SetAbsentMessageReadResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewAbsentMessagesRequest {
        /// <summary>
        /// A bool filter and two dates. All three are value types and are always written.
        /// </summary>
        [MessageBodyMember(Name="ViewAbsentMessages", Namespace=Ns.Value, Order=0)]
        public ViewAbsentMessagesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewAbsentMessagesRequestBody {
        /// <summary>
        /// Order 0. false is sent explicitly, so asking for unread messages still puts the element
        /// on the wire.
        /// </summary>
        [DataMember(Order=0)]
        public bool isRead;
        /// <summary>
        /// Order 1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime startDate;
        /// <summary>
        /// Order 2.
        /// </summary>
        [DataMember(Order=2)]
        public DateTime endDate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ViewAbsentMessagesResponse {
        [MessageBodyMember(Name="ViewAbsentMessagesResponse", Namespace=Ns.Value, Order=0)]
        public ViewAbsentMessagesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class ViewAbsentMessagesResponseBody {
        /// <summary>
        /// AbsentMessage array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public AbsentMessage[] ViewAbsentMessagesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSettingsRequest {
        /// <summary>
        /// Parameterless request for every Setting.
        /// </summary>
        [MessageBodyMember(Name="GetSettings", Namespace=Ns.Value, Order=0)]
        public GetSettingsRequestBody Body;
    }
    [DataContract]
    public partial class GetSettingsRequestBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSettingsResponse {
        [MessageBodyMember(Name="GetSettingsResponse", Namespace=Ns.Value, Order=0)]
        public GetSettingsResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class GetSettingsResponseBody {
        /// <summary>
        /// Setting array. A missing element reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Setting[] GetSettingsResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateSettingsRequest {
        /// <summary>
        /// Sends the settings back as one array, the same element type GetSettings returns.
        /// </summary>
        [MessageBodyMember(Name="UpdateSettings", Namespace=Ns.Value, Order=0)]
        public UpdateSettingsRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateSettingsRequestBody {
        /// <summary>
        /// Element settings. Null is dropped and an empty array is kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Setting[] settings;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateSettingsResponse {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="UpdateSettingsResponse", Namespace=Ns.Value, Order=0)]
        public UpdateSettingsResponseBody Body;
    }
    [DataContract]
    public partial class UpdateSettingsResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAvailabilitiesBetweenDatesRequest {
        /// <summary>
        /// Two-date request returning Availability entries.
        /// </summary>
        [MessageBodyMember(Name="FindAvailabilitiesBetweenDates", Namespace=Ns.Value, Order=0)]
        public FindAvailabilitiesBetweenDatesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAvailabilitiesBetweenDatesRequestBody {
        /// <summary>
        /// Always written.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date1;
        /// <summary>
        /// Always written, after date1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date2;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAvailabilitiesBetweenDatesResponse {
        [MessageBodyMember(Name="FindAvailabilitiesBetweenDatesResponse", Namespace=Ns.Value, Order=0)]
        public FindAvailabilitiesBetweenDatesResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAvailabilitiesBetweenDatesResponseBody {
        /// <summary>
        /// Availability array, omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Availability[] FindAvailabilitiesBetweenDatesResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAvailabilitiesBetweenDatesAndEmpIdRequest {
        /// <summary>
        /// Adds an employee id after the two dates. Here the id comes last, unlike most employee
        /// requests in this file.
        /// </summary>
        [MessageBodyMember(Name="FindAvailabilitiesBetweenDatesAndEmpId", Namespace=Ns.Value, Order=0)]
        public FindAvailabilitiesBetweenDatesAndEmpIdRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAvailabilitiesBetweenDatesAndEmpIdRequestBody {
        /// <summary>
        /// Order 0, the first child.
        /// </summary>
        [DataMember(Order=0)]
        public DateTime date1;
        /// <summary>
        /// Order 1.
        /// </summary>
        [DataMember(Order=1)]
        public DateTime date2;
        /// <summary>
        /// Order 2. It is dropped when null, leaving only the two dates.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string empId;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAvailabilitiesBetweenDatesAndEmpIdResponse {
        [MessageBodyMember(Name="FindAvailabilitiesBetweenDatesAndEmpIdResponse", Namespace=Ns.Value, Order=0)]
        public FindAvailabilitiesBetweenDatesAndEmpIdResponseBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class FindAvailabilitiesBetweenDatesAndEmpIdResponseBody {
        /// <summary>
        /// Same Availability array type as the unfiltered call.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Availability[] FindAvailabilitiesBetweenDatesAndEmpIdResult;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateAvailabilitiesRequest {
        /// <summary>
        /// Sends a batch of Availability entries. The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="UpdateAvailabilities", Namespace=Ns.Value, Order=0)]
        public UpdateAvailabilitiesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class UpdateAvailabilitiesRequestBody {
        /// <summary>
        /// Element items. Null is dropped and an empty array is kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Availability[] items;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateAvailabilitiesResponse {
        [MessageBodyMember(Name="UpdateAvailabilitiesResponse", Namespace=Ns.Value, Order=0)]
        public UpdateAvailabilitiesResponseBody Body;
    }
    [DataContract]
    public partial class UpdateAvailabilitiesResponseBody {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteAvailabilitiesRequest {
        /// <summary>
        /// Same array shape and element name as UpdateAvailabilities, under the element
        /// DeleteAvailabilities.
        /// </summary>
        [MessageBodyMember(Name="DeleteAvailabilities", Namespace=Ns.Value, Order=0)]
        public DeleteAvailabilitiesRequestBody Body;
    }
    [DataContract(Namespace=Ns.Value)]
    public partial class DeleteAvailabilitiesRequestBody {
        /// <summary>
        /// Omitted when null. An empty array is still sent as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Availability[] items;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteAvailabilitiesResponse {
        /// <summary>
        /// Empty reply: the response body class has no members.
        /// </summary>
        [MessageBodyMember(Name="DeleteAvailabilitiesResponse", Namespace=Ns.Value, Order=0)]
        public DeleteAvailabilitiesResponseBody Body;
    }
    [DataContract]
    public partial class DeleteAvailabilitiesResponseBody {
    }
}
