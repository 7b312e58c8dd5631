using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Extends CommonClientContactViewV1Dto under its own wire name "ContactView". The base
    /// contract lists this type as a known type so it can travel where that base is declared. Its
    /// role flags and status references are nullable, and because EmitDefaultValue is false a null
    /// value is omitted; a consumer must treat a missing flag as unknown rather than false.
    /// EntityCategory and EntityClass carry PropertyReadOnly. The four code fields are each capped
    /// at 20 characters.
    /// </summary>
    [DataContract(Name = "ContactView", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactViewV1Dto : CommonClientContactViewV1Dto
    {
        /// <summary>
        /// Assigns version 1 in the constructor so every instance reports it, including one built
        /// by the serializer.
        /// </summary>
        public ContactViewV1Dto(){ ApiVersion = "1"; }

        #region Properties

        /// <summary>
        /// Is this Contact Entity in the Client List
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "isClient", EmitDefaultValue = false)]
        public bool? IsClient { get; set; }


        /// <summary>
        /// Signifies if this contact is an employee only staff (not standalone & not an office) in the Employee List
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "isEmployee", EmitDefaultValue = false)]
        public bool? IsEmployee { get; set; }


        /// <summary>
        /// Signifies that this contact is an Office role in the Office List
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "isOffice", EmitDefaultValue = false)]
        public bool? IsOffice { get; set; }


        /// <summary>
        /// Signifies that this contact is a standalone staff only (not an employee) in the Standalone List
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "isStandalone", EmitDefaultValue = false)]
        public bool? IsStandalone { get; set; }


        /// <summary>
        /// Indicates whether a standalone or employee contact has a Reviewer Role. 
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "roleIsReviewer", EmitDefaultValue = false)]
        public bool? RoleIsReviewer { get; set; }


        /// <summary>
        /// Indicates whether a standalone or employee contact has a Preparer Role. 
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "roleIsPreparer", EmitDefaultValue = false)]
        public bool? RoleIsPreparer { get; set; }


        /// <summary>
        /// Indicates whether a standalone or employee contact has an Accountant Representative (A) Role. 
        /// </summary>
        /// <remarks>
        /// ReadOnly
        /// </remarks>
        [DataMember(Name = "roleIsRepresentative", EmitDefaultValue = false)]
        public bool? RoleIsRepresentative { get; set; }


        /// <summary>
        /// The readonly natural value for the contact type(s) (eg Client, Vendor, Employee, Standalone, Standalone and Employee, Employee and Standalone, etc.)
        /// </summary>
        [DataMember(Name = "contactTypeName", EmitDefaultValue = false)]
        public StringArrayDto ContactTypeName { get; set; }


        /// <summary>
        /// Indicates if this is an STPE+ contact.
        /// </summary>
        /// <remarks>
        /// Valid values are "Client", "Staff".
        /// </remarks>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(SystemContactEntityCategory))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "entityCategory", EmitDefaultValue = false)]
        public NamedReferenceDto EntityCategory { get; set; }


        /// <remarks>
        /// Valid values are "Client", "Employee", "Employee and Standalone", "Office", "Standalone".
        /// </remarks>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ContactEntityClass))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "entityClass", EmitDefaultValue = false)]
        public NamedReferenceDto EntityClass { get; set; }


        /// <summary>
        /// Dates in ISO-8601 format (<Date xsi:nil='true'/> means no date).
        /// </summary>
        /// <remarks>
        /// Date:
        /// The allowed input of date is: year, year-month and year-month-day. The month/day value can be omitted to indicate half precision or quarter precision. To blank the value, please use \"xsi:nil=\"true\"\". Otherwise, it is considered as a valid date.  If there is no date input, please use \"1601-01-01\". Use \"0001-01-01\" to represent unknown date as a starting point.
        /// Timestamp:
        /// yyyy-MM-ddTHH:mm:ss[.SSS], e.g."2018-01-20T18:36:39.999" T stands for the separator to distinguish the time element; SSS for milliseconds (optional)
        /// Timezone： yyyy-MM-ddTHH:mm:ss[.SSS]+HH:mm, e.g."2018-01-20T18:36:39.999+07:00" HH:mm denote time zone offset in the format. Applicants can configure specific time zone as per their needs.
        /// or yyyy-MM-ddTHH:mm:ss[.SSS]Z, e.g."2018-01-20T18:36:39.999Z" Z stands for “Zero zone offset”, i.e., UTC time.
        /// </remarks>
        [PropertyDate]
        [DataMember(Name = "userIdRequestDateTime", EmitDefaultValue = false)]
        public string UserIdRequestDateTime { get; set; }


        /// <summary>
        /// Dates in ISO-8601 format (<Date xsi:nil='true'/> means no date).
        /// </summary>
        /// <remarks>
        /// Date:
        /// The allowed input of date is: year, year-month and year-month-day. The month/day value can be omitted to indicate half precision or quarter precision. To blank the value, please use \"xsi:nil=\"true\"\". Otherwise, it is considered as a valid date.  If there is no date input, please use \"1601-01-01\". Use \"0001-01-01\" to represent unknown date as a starting point.
        /// Timestamp:
        /// yyyy-MM-ddTHH:mm:ss[.SSS], e.g."2018-01-20T18:36:39.999" T stands for the separator to distinguish the time element; SSS for milliseconds (optional)
        /// Timezone： yyyy-MM-ddTHH:mm:ss[.SSS]+HH:mm, e.g."2018-01-20T18:36:39.999+07:00" HH:mm denote time zone offset in the format. Applicants can configure specific time zone as per their needs.
        /// or yyyy-MM-ddTHH:mm:ss[.SSS]Z, e.g."2018-01-20T18:36:39.999Z" Z stands for “Zero zone offset”, i.e., UTC time.
        /// </remarks>
        [PropertyDate]
        [DataMember(Name = "userIdReceiveDateTime", EmitDefaultValue = false)]
        public string UserIdReceiveDateTime { get; set; }


        /// <summary>
        /// Optional alias for a hierarchy node, e.g. staff code, client code, etc. It can contain single-byte and double-byte characters, and should not contain spaces etc. Empty string and null values are treated equivalently.
        /// </summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "clientCode", EmitDefaultValue = false)]
        public string ClientCode { get; set; }


        /// <summary>
        /// Optional alias for a hierarchy node, e.g. staff code, client code, etc. It can contain single-byte and double-byte characters, and should not contain spaces etc. Empty string and null values are treated equivalently.
        /// </summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "employeeCode", EmitDefaultValue = false)]
        public string EmployeeCode { get; set; }


        /// <summary>
        /// Optional alias for a hierarchy node, e.g. staff code, client code, etc. It can contain single-byte and double-byte characters, and should not contain spaces etc. Empty string and null values are treated equivalently.
        /// </summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "officeCode", EmitDefaultValue = false)]
        public string OfficeCode { get; set; }


        /// <summary>
        /// Optional alias for a hierarchy node, e.g. staff code, client code, etc. It can contain single-byte and double-byte characters, and should not contain spaces etc. Empty string and null values are treated equivalently.
        /// </summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "vendorCode", EmitDefaultValue = false)]
        public string VendorCode { get; set; }


        /// <summary>
        /// The Client Status
        /// </summary>
        /// <remarks>
        /// Valid values are "Active - Former", "Lead", "Prior - Former", "Prospective", "Recurring", "Referral"?.
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ClientStatus))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "clientStatus", EmitDefaultValue = false)]
        public NamedReferenceDto ClientStatus { get; set; }


        /// <summary>
        /// The Employee Status
        /// </summary>
        /// <remarks>
        /// Valid values are "Employee", "Employee - Former"?.
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "employeeStatus", EmitDefaultValue = false)]
        public NamedReferenceDto EmployeeStatus { get; set; }


        /// <summary>
        /// The Vendor Status
        /// </summary>
        /// <remarks>
        /// Valid values are "Active", "Inactive"?.
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(VendorStatus))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "vendorStatus", EmitDefaultValue = false)]
        public NamedReferenceDto VendorStatus { get; set; }
        #endregion
    }
}
