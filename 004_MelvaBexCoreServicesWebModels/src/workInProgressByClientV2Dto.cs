/*
 * Defines the version 2 data contract for a read-only row of work in progress per client. Each row
 * combines the client's own attributes, three staff roles with their organisation details, the
 * amount and a bill-to client. Every property is a settable member marked PropertyReadOnly and
 * DataMember with an explicit camel-case wire name. Renaming a C# property therefore leaves the
 * serialized field unchanged, while editing a Name string changes it. Identifiers, enum values,
 * dates and the amount travel as strings, and attributes record what each string holds.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The contract name carries no version suffix, so the version is expressed only through the v2
    /// segment of the namespace.
    /// </summary>
    [DataContract(Name = @"WorkInProgressByClient", Namespace = @"http://core-api.example/api/core/v2")]
    public class WorkInProgressByClientV2Dto : SingleItemDto, IDtoHasCompany
    {
       /// <summary>
       /// The SingleItemDto constructor runs first, so the ApiVersion assigned here replaces any
       /// value the base set. Keep it in step with the v2 namespace above.
       /// </summary>
       public WorkInProgressByClientV2Dto() : base()
        {
            ApiVersion = @"2";
        }

        [PropertyReadOnly]
        [DataMember(Name = @"companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Client and the other NamedReferenceWithCodeDto members are nested objects rather than
        /// bare ids. They are marked PropertyStringAsGuidInReference, unlike the
        /// PropertyStringAsGuid used on the flat id strings below.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"client")]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// ClientClassId and ClientStatusId hold enum values as strings, and the attribute names
        /// the enum type each string is tied to, ClientClass here.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof (ClientClass))]
        [DataMember(Name = @"clientClassId")]
        public string ClientClassId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(ClientStatus))]
        [DataMember(Name = @"clientStatusId")]
        public string ClientStatusId { get; set; }

        /// <summary>
        /// The opened and left dates are strings marked PropertyDate rather than DateTime values,
        /// so an absent date is simply null.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"clientDateOpened")]
        public string ClientDateOpened { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"clientDateLeft")]
        public string ClientDateLeft { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"clientOffice")]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(ContactEntityTypeV2))]
        [DataMember(Name = @"contactEntityTypeId")]
        public string ContactEntityTypeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"preferredContactId")]
        public string PreferredContactId { get; set; }

        /// <summary>
        /// From here the same block repeats for partner, manager and associate. Each block has a
        /// named reference, then an office id, a department id array, a supervisor id, a level id
        /// and an EmployeeStatus string, all flat beside the reference instead of nested inside it.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"effectiveClientPartnerEmployee")]
        public NamedReferenceWithCodeDto EffectiveClientPartnerEmployee { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerOfficeId")]
        public string PartnerOfficeId { get; set; }

        /// <summary>
        /// Department ids come as a StringArrayDto rather than a single id, so one person can carry
        /// several departments.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = @"partnerDepartmentIds")]
        public StringArrayDto PartnerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerSupervisorEmployeeId")]
        public string PartnerSupervisorEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerEmployeeLevelId")]
        public string PartnerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"partnerStatusId")]
        public string PartnerStatusId { get; set; }

        /// <summary>
        /// DataMember is listed before PropertyStringAsGuidInReference here, the reverse of the
        /// partner block. Attribute order in C# has no effect on how the member is read.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = @"clientManager")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientManager { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerOfficeId")]
        public string ManagerOfficeId { get; set; }
        
        [PropertyReadOnly]
        [DataMember(Name = @"managerDepartmentIds")]
        public StringArrayDto ManagerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerSupervisorEmployeeId")]
        public string ManagerSupervisorEmployeeId { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerEmployeeLevelId")]
        public string ManagerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"managerStatusId")]
        public string ManagerStatusId { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = @"clientAssociate")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ClientAssociate { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"associateOfficeId")]
        public string AssociateOfficeId { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = @"associateDepartmentIds")]
        public StringArrayDto AssociateDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"associateSupervisorEmployeeId")]
        public string AssociateSupervisorEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"associateEmployeeLevelId")]
        public string AssociateEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"associateStatusId")]
        public string AssociateStatusId { get; set; }

        /// <summary>
        /// The amount is a string, not a decimal, and PropertyDecimal(17, 2) records its numeric
        /// shape. Code that needs arithmetic must parse it first.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = @"workInProgressAmount")]
        public string WorkInProgressAmount { get; set; }

        /// <summary>
        /// BillToClient is a separate reference from Client, so the billed client and the client
        /// whose work is counted can hold different values.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"billToClient")]
        public NamedReferenceWithCodeDto BillToClient { get; set; }
    }
}
