using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The US preparer-based role information
    /// </summary>
    [DataContract(Name = "USPreparerRole", Namespace = "http://coreapi.example/api/core/v3")]
    public class USPreparerRoleV3Dto
    {
        /// <summary>
        /// The CA enrollment number
        /// </summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "caEnrollmentNumber")]
        public string CAEnrollmentNumber { get; set; }

        /// <summary>
        /// The CA enrollment type
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(USCAEnrollmentType))]
        [DataMember(Name = "caEnrollmentType")]
        public NamedReferenceDto CAEnrollmentType { get; set; }

        /// <summary>
        /// The CA enrollment type other
        /// </summary>
        [PropertyStringLength(18)]
        [DataMember(Name = "caOtherEnrollmentType")]
        public string CAOtherEnrollmentType { get; set; }

        /// <summary>
        /// The CA enrollment state
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        [DataMember(Name = "caEnrollmentState")]
        public NamedReferenceDto CAEnrollmentState { get; set; }

        /// <summary>
        /// The NM CRS ID number
        /// </summary>
        [PropertyStringLength(13)]
        [DataMember(Name = "nmCrsIdNumber")]
        public string NMCrsIdNumber { get; set; }

        /// <summary>
        /// The NY registration number
        /// </summary>
        [PropertyStringLength(8)]
        [DataMember(Name = "nyRegistrationNumber")]
        public string NYRegistrationNumber { get; set; }

        /// <summary>
        /// The NY exclusion code
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(USNYExclusionCodeType))]
        [DataMember(Name = "nyExclusionCode")]
        public NamedReferenceDto NYExclusionCode { get; set; }

        /// <summary>
        /// The OR license number
        /// </summary>
        [PropertyStringLength(10)]
        [DataMember(Name = "orLicenseNumber")]
        public string ORLicenseNumber { get; set; }

        /// <summary>
        /// The OH Akron TP ID number
        /// </summary>
        [PropertyStringLength(3)]
        [DataMember(Name = "ohAkronTPIdNumber")]
        public string OHAkronTPIdNumber { get; set; }

        /// <summary>
        /// The VA authorized agent number
        /// </summary>
        [PropertyStringLength(10)]
        [DataMember(Name = "vaAuthorizedAgentNumber")]
        public string VAAuthorizedAgentNumber { get; set; }

        /// <summary>
        /// The designee personal ID
        /// </summary>
        [PropertyStringLength(5)]
        [DataMember(Name = "designeePersonalId")]
        public string DesigneePersonalId { get; set; }

        /// <summary>
        /// The electronic filing ID
        /// </summary>
        [PropertyStringLength(6)]
        [DataMember(Name = "electronicFilingId")]
        public string ElectronicFilingId { get; set; }

        /// <summary>
        /// The title
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Whether to use signature
        /// </summary>
        [DataMember(Name = "useSignature")]
        public bool? UseSignature { get; set; }

        /// <summary>
        /// Whether is self-employed
        /// </summary>
        [DataMember(Name = "isSelfEmployed")]
        public bool? IsSelfEmployed { get; set; }

        /// <summary>
        /// The electronic return originator
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "electronicReturnOriginator")]
        public NamedReferenceDto ElectronicReturnOriginator { get; set; }

        /// <summary>
        /// Whether to print name in signature block
        /// </summary>
        [DataMember(Name = "printNameInSignatureBlock")]
        public bool? PrintNameInSignatureBlock { get; set; }

        /// <summary>
        /// Whether the default designee is other
        /// </summary>
        [DataMember(Name = "defaultDesigneeIsOther")]
        public bool? DefaultDesigneeIsOther { get; set; }

        /// <summary>
        /// The default designee name
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "defaultDesigneeName")]
        public string DefaultDesigneeName { get; set; }

        /// <summary>
        /// The default designee PIN
        /// </summary>
        [PropertyStringLength(5)]
        [DataMember(Name = "defaultDesigneePin")]
        public string DefaultDesigneePin { get; set; }

        /// <summary>
        /// The default designee email address
        /// </summary>
        [PropertyStringLength(250)]
        [EmailAddressValidation]
        [DataMember(Name = "defaultDesigneeEmailAddress")]
        public string DefaultDesigneeEmailAddress { get; set; }

        /// <summary>
        /// The default designee phone number
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "defaultDesigneePhoneNumber")]
        public string DefaultDesigneePhoneNumber { get; set; }

        /// <summary>
        /// The default designee foreign phone number
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "defaultDesigneeForeignPhoneNumber")]
        public string DefaultDesigneeForeignPhoneNumber { get; set; }
    }

    /// <summary>
    /// An individual vendor's company-dependent records - version 1
    /// </summary>
    [DataContract(Name = "VendorMain", Namespace = "http://coreapi.example/api/core/v1")]
    public class VendorMainV1Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VendorMainV1Dto() 
        {
            // The string "1" matches the "v1" namespace of this class's DataContract, so a version
            // bump means changing both together. Setting it in the constructor stamps every
            // instance built in code, and every instance Newtonsoft.Json creates through this
            // parameterless constructor, before any members are filled in.
            ApiVersion = "1";
        }

        /// <summary>
        /// Re-definition of property to set order
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "vendorId", Order = 101)]
        public string VendorId { get; set; }

        /// <summary>
        /// Re-definition of property to set order
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(VendorStatus))]
        [DataMember(Name = "status", Order = 106)]
        public NamedReferenceDto Status { get; set; }
    }

    /// <summary>
    /// Contains main information, and links to other information about an individual vendor at a vendor
    /// with linked information - version 1
    /// </summary>
    [DataContract(Name = "VendorWithExpansion", Namespace = "http://coreapi.example/api/core/v1")]
    public class VendorWithExpansionV1Dto : VendorV1Dto
    {
        /// <summary>
        /// An individual contact's information and link to other information about that contact
        /// </summary>
        [DataMember(Name = "primaryContactExpanded", Order = 109)]
        public ContactWithExpansionV7Dto PrimaryContactExpanded { get; set; }

        /// <summary>
        /// Company-dependent records about an individual vendor
        /// </summary>
        [DataMember(Name = "vendorMainExpanded", Order = 110)]
        public VendorMainV1Dto VendorMainExpanded { get; set; }
    }

    /// <summary>
    /// An individual vendor's information and link to other information about that vendor - version 1
    /// </summary>
    [KnownType(typeof(VendorWithExpansionV1Dto))]
    [DataContract(Name = "Vendor", Namespace = "http://coreapi.example/api/core/v1")]
    public class VendorV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VendorV1Dto() 
        {
            // VendorWithExpansionV1Dto declares no constructor, so its implicit one runs this
            // constructor and also reports version "1". A subtype that needs a different version
            // must set ApiVersion in its own constructor, which runs after this one.
            // DataContractSerializer creates objects without running constructors, so on that path
            // the value comes only from the payload.
            ApiVersion = "1";
        }

        /// <summary>
        /// Reference to the company this item belongs to
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Re-definition of property to set order and indicate as required
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 103)]
        public string Code { get; set; }

        /// <summary>
        /// Re-definition of property to set order and indicate as required
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "primaryContact", Order = 108)]
        public NamedReferenceDto PrimaryContact { get; set; }
    }

    /// <summary>
    /// An individual vendor with copy of some contact fields -- this is a "deconstructed" version for the
    /// Editor View; while it is presently defaulted to "current" version of Dto instance, it is retained
    /// as-is for archival purposes (this is true for all *ViewV1Dto types in project) - version 1
    /// </summary>
    [KnownType(typeof(ContactViewV1Dto))]
    [DataContract(Name = "VendorView", Namespace = "http://coreapi.example/api/core/v1")]
    public class VendorViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VendorViewV1Dto() 
        {
            // This matches the "v1" contract namespace. The read-only base type does not stop this
            // constructor from setting the version, so every instance handed back from the Editor
            // View carries "1" even when the caller never sets it.
            ApiVersion = "1";
        }

        /// <summary>
        /// Re-definition of property to force not nullable
        /// </summary>
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>
        /// Re-definition of property to set as required
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// Re-definition of property to set as non-read only
        /// </summary>
        [DataMember(Name = "contactView", EmitDefaultValue = false)]
        public CommonContactViewV1Dto ContactView { get; set; }

        /// <summary>
        /// Re-definition of property to set as non-read only and set order
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(VendorStatus))]
        [DataMember(Name = "vendorStatus", EmitDefaultValue = false)]
        public NamedReferenceDto VendorStatus { get; set; }
    }

    /// <summary>
    /// The work-in-progress recap summary for a client
    /// </summary>
    [DataContract(Name = "WipSummary", Namespace = "http://coreapi.example/api/core/v2")]
    public class WipSummaryV2Dto : ISingleItemHasApiVersion
    {

        /// <summary>
        /// Metadata version of Dto
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public WipSummaryV2Dto() : base()
        {
            // This class does not derive from the DTO base types, so it declares ApiVersion itself
            // to satisfy ISingleItemHasApiVersion, and ": base()" only calls the object
            // constructor. The value "2" matches the "v2" contract namespace. Because the property
            // has a public setter and a DataMember, an "apiVersion" value in an incoming payload
            // replaces "2" when Newtonsoft.Json fills in members after construction.
            ApiVersion = "2";
        }

        /// <summary>
        /// The company ID of the company
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// The client ID of the client
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// The percentile (in terms of number of observations) "ordering" of the recap to indicate the precedence,
        /// for arranging a list, of a recap summary with this name
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(0, Int32.MaxValue)]
        [DataMember(Name = "percentileObservations")]
        public int? PercentileObservations { get; set; }

        /// <summary>
        /// The "beginning balance" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "beginningBalanceRecap")]
        public RecapSummaryV1Dto BeginningBalanceRecap { get; set; }

        /// <summary>
        /// The "production amount" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "productionAmountRecap")]
        public RecapSummaryV1Dto ProductionAmountRecap { get; set; }

        /// <summary>
        /// The "billed amount" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "billedAmountRecap")]
        public RecapSummaryV1Dto BilledAmountRecap { get; set; }

        /// <summary>
        /// The "adjustment amount" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "adjustmentAmountRecap")]
        public RecapSummaryV1Dto AdjustmentAmountRecap { get; set; }

        /// <summary>
        /// The "progress billed amount" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "progressBilledAmountRecap")]
        public RecapSummaryV1Dto ProgressBilledAmountRecap { get; set; }

        /// <summary>
        /// The "ending balance" recap summary
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "endingBalanceRecap")]
        public RecapSummaryV1Dto EndingBalanceRecap { get; set; }
    }

    /// <summary>
    /// An individual client's work-in-progress information -- this is an entity that is constructed from queries
    /// from work-in-progress data -- implicitly related to an AR client (but there is no foreign-key) - version 1
    /// </summary>
    [DataContract(Name = "WorkInProgressByClient", Namespace = "http://coreapi.example/api/core/v1")]
    public class WorkInProgressByClientV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public WorkInProgressByClientV1Dto() 
        {
            // "1" matches the "v1" contract namespace. All properties on this type are marked
            // read-only, so this version stamp is the value the caller sees. It is applied to
            // instances built from work-in-progress query results as well as to those created
            // during deserialization through this constructor.
            ApiVersion = "1";
        }

        /// <summary>
        /// Reference to the company this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "companyId", Order = 100)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Normalized reference to the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client", Order = 110)]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Reference to the client classification of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(ClientClass))]
        [DataMember(Name = "clientClassId")]
        public string ClientClassId { get; set; }

        /// <summary>
        /// Reference to the client status of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(ClientStatus))]
        [DataMember(Name = "clientStatusId")]
        public string ClientStatusId { get; set; }

        /// <summary>
        /// Reference to the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "effectiveClientPartnerId")]
        public string EffectiveClientPartnerId { get; set; }

        /// <summary>
        /// The "partner employee" this client "belongs to"
        /// </summary>
        [DataMember(Name = "effectiveClientPartnerEmployee")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto EffectiveClientPartnerEmployee { get; set; }

        /// <summary>
        /// Reference to the office of the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "partnerOfficeId")]
        public string PartnerOfficeId { get; set; }

        /// <summary>
        /// Reference to the department of the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "partnerDepartmentId")]
        public string PartnerDepartmentId { get; set; }

        /// <summary>
        /// Reference to the supervisor of the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "partnerSupervisorEmployeeId")]
        public string PartnerSupervisorEmployeeId { get; set; }

        /// <summary>
        /// Reference to the employee level of the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "partnerEmployeeLevelId")]
        public string PartnerEmployeeLevelId { get; set; }

        /// <summary>
        /// Reference to the status of the partner of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = "partnerStatusId")]
        public string PartnerStatusId { get; set; }

        /// <summary>
        /// A normalized reference to the client office
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientOffice", Order = 140)]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }

        /// <summary>
        /// Reference to the total work-in-progress amount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "workInProgressAmount", Order = 150)]
        public string WorkInProgressAmount { get; set; }

        /// <summary>
        /// The "client manager" this client "belongs to"
        /// </summary>
        [DataMember(Name = "clientManager")]
        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        public NamedReferenceWithCodeDto ClientManager { get; set; }

        /// <summary>
        /// Reference to the office of the manager of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "managerOfficeId")]
        public string ManagerOfficeId { get; set; }

        /// <summary>
        /// Reference to the department of the manager of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "managerDepartmentId")]
        public string ManagerDepartmentId { get; set; }

        /// <summary>
        /// Reference to the supervisor of the manager of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "managerSupervisorEmployeeId")]
        public string ManagerSupervisorEmployeeId { get; set; }

        /// <summary>
        /// Reference to the employee level of the manager of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "managerEmployeeLevelId")]
        public string ManagerEmployeeLevelId { get; set; }

        /// <summary>
        /// Reference to the status of the manager of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = "managerStatusId")]
        public string ManagerStatusId { get; set; }

        /// <summary>
        /// The "client associate" this client "belongs to"
        /// </summary>
        [DataMember(Name = "clientAssociate")]
        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        public NamedReferenceWithCodeDto ClientAssociate { get; set; }

        /// <summary>
        /// Reference to the office of the associate of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "associateOfficeId")]
        public string AssociateOfficeId { get; set; }

        /// <summary>
        /// Reference to the department of the associate of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "associateDepartmentId")]
        public string AssociateDepartmentId { get; set; }

        /// <summary>
        /// Reference to the supervisor of the associate of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "associateSupervisorEmployeeId")]
        public string AssociateSupervisorEmployeeId { get; set; }

        /// <summary>
        /// Reference to the employee level of the associate of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "associateEmployeeLevelId")]
        public string AssociateEmployeeLevelId { get; set; }

        /// <summary>
        /// Reference to the status of the associate of the client this item belongs to
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = "associateStatusId")]
        public string AssociateStatusId { get; set; }
    }
}
