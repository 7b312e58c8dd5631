namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>Represents a <see cref="ScheduleItemBase{TDepartment}"/>.</summary>
    [DataContract(Name = "Project", Namespace = "http://coreapi.example/api/core/v6")]
    public class ProjectV7Dto : ScheduleItemBaseV1Dto
    {
        /// <summary>Initializes a new instance of the <see cref="ProjectV7Dto"/> class.</summary>
        public ProjectV7Dto()
        {
            // The version stamp is the only thing here that sets this class apart from
            // ProjectV6Dto, because both share the contract name "Project" and the v6 namespace.
            // Keep "7" unless the shape changes. Unlike ProjectV6Dto, budget fields are carried in
            // BudgetInfo rather than as flat properties, and the actual start and complete dates
            // are left out. A client reading this payload must therefore go by the version value,
            // not the namespace.
            ApiVersion = "7";
        }

        /// <summary>Gets or sets the project number.</summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "projectNumber")]
        public int? ProjectNumber { get; set; }

        /// <summary>Gets or sets a reference to the project team master.</summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "responsibleEmployee")]
        public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>Gets or sets the collection of <typeparamref name="TDepartment"/> tied to the schedule item.</summary>
        [PropertyRequired]
        [DataMember(Name = "departments")]
        public ScheduleItemDepartmentV1Dto[] Departments { get; set; }

        /// <summary>Gets or sets the project template this project was generated from.</summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate")]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        /// <summary>Gets or sets the extension number.</summary>
        [PropertyRange(0, int.MaxValue)]
        [DataMember(Name = "extensionNumber")]
        public int? ExtensionNumber { get; set; }

        /// <summary>Gets or sets the date the project was received.</summary>
        [PropertyDate]
        [DataMember(Name = "receivedDate")]
        public string ReceivedDate { get; set; }

        /// <summary>Gets or sets the date the project is due.</summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "originalDueDate")]
        public string OriginalDueDate { get; set; }

        /// <summary>Gets or sets the description that will appear on the invoice for the project.</summary>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <summary>Gets or sets the one-to-many collection of <see cref="ProjectExtension"/> for the project.</summary>
        [DataMember(Name = "extensions")]
        public ProjectExtensionV1Dto[] Extensions { get; set; }

        /// <summary>Gets or sets the expanded project template, but only if requested.</summary>
        [DataMember(Name = "projectTemplateExpanded")]
        public ProjectTemplateV6Dto ProjectTemplateExpanded { get; set; }

        /// <summary>Gets or sets the Document Folder ID.</summary>
        /// <value>The organization folder ID.</value>
        [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
        [DataMember(Name = "documentFolderId")]
        public string DocumentFolderId { get; set; }

        /// <summary>
        ///     Gets or sets the Name of the Document Folder related to the Document. The document folder name is required if
        ///     the Document Folder ID sent is a folder of CRM or Projects and fiscal year entity.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "documentFolderName")]
        public string DocumentFolderName { get; set; }

        /// <summary>Gets or sets the Document Folder Type.</summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "documentFolderType")]
        public string DocumentFolderType { get; set; }

        /// <summary>Gets or sets a reference to a <see cref="TaxGroup" />.</summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "taxGroupId")]
        public string TaxGroupId { get; set; }

        /// <summary>Gets or sets a value indicating whether [Use Roll Forward Settings] should be set automatically for this schedule item.</summary>
        [PropertyRequired]
        [DataMember(Name = "useRollForwardSettings")]
        public bool? UseRollForwardSettings { get; set; }

        /// <summary>Gets or sets an object to represent all budget information extended from the <see cref="ScheduleItemBase"/>.</summary>
        [DataMember(Name = "budgetInfo")]
        public ProjectBudgetInfoV1Dto BudgetInfo { get; set; }
    }
}
