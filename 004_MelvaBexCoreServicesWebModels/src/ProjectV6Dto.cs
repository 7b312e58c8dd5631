namespace MelvaBex.CoreServices.Web.Models
{

    using MelvaBex.Bcl.Resources;
    using MelvaBex.CoreServices.Web.Models.Common;
    using System.Runtime.Serialization;

    /// <summary>Represents a <see cref="ScheduleItemBase{TDepartment}"/></summary>
    [DataContract(Name = "Project", Namespace = "http://coreapi.example/api/core/v6")]
    public class ProjectV6Dto
    {
        /// <summary>Gets or sets the application name for dependencies</summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "applicationName")]
        public string ApplicationName { get; set; }

        /// <summary>Gets or sets the application target for dependencies</summary>
        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget")]
        public string ApplicationTarget { get; set; }

        /// <summary>Gets or sets the project number</summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "projectNumber")]
        public int? ProjectNumber { get; set; }

        /// <summary>Gets or sets a reference to the project team master</summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "responsibleEmployee")]
        public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>Gets or sets the <typeparamref name="TDepartment"/> tied to the schedule item</summary>
        [PropertyRequired]
        [DataMember(Name = "departments")]
        public ScheduleItemDepartmentV1Dto[] Departments { get; set; }

        /// <summary>Gets or Sets a reference to a project template this project was generated from</summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate")]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        /// <summary>Gets or sets the entension number</summary>
        [PropertyRange(0, int.MaxValue)]
        [DataMember(Name = "extensionNumber")]
        public int? ExtensionNumber { get; set; }

        /// <summary>Gets or sets the date the project was received</summary>
        [PropertyDate]
        [DataMember(Name = "receivedDate")]
        public string ReceivedDate { get; set; }

        /// <summary>Gets or sets the date the project actually started</summary>
        [PropertyDate]
        [DataMember(Name = "actualStartDate")]
        public string ActualStartDate { get; set; }

        /// <summary>Gets or sets the date the project was actualyl completed</summary>
        [PropertyDate]
        [DataMember(Name = "actualCompleteDate")]
        public string ActualCompleteDate { get; set; }

        /// <summary>Gets or sets the date the project is due</summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "originalDueDate")]
        public string OriginalDueDate { get; set; }

        /// <summary>Gets or sets the description that will appear on the invoice for the project</summary>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <summary>Gets or sets the one-to-many collection of <see cref="ProjectExtension"/> for the project</summary>
        [DataMember(Name = "extensions")]
        public ProjectExtensionV1Dto[] Extensions { get; set; }

        /// <summary>Gets or sets the expanded project template, but only if requested</summary>
        [DataMember(Name = "projectTemplateExpanded")]
        public ProjectTemplateV6Dto ProjectTemplateExpanded { get; set; }

        /// <summary>Gets or sets the Document Folder ID</summary>
        /// <value>The organization folder ID.</value>
        [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
        [DataMember(Name = "documentFolderId")]
        public string DocumentFolderId { get; set; }

        /// <summary>Gets or sets the Name of the Document Folder ralated to the Document. The documnet folder name is required if the Document Folder ID sent is a folder of CRM or Projects and fiscal year entity</summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "documentFolderName")]
        public string DocumentFolderName { get; set; }

        /// <summary>Gets or sets the Document Folder Type</summary>
        [PropertyStringLength(20)]
        [DataMember(Name = "documentFolderType")]
        public string DocumentFolderType { get; set; }

        /// <summary>Gets or sets a reference to the <see cref="TaxGroup" /></summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "taxGroupId")]
        public string TaxGroupId { get; set; }

        /// <summary>Gets or sets the budgeted value for the project</summary>
        [PropertyRequired]
        [DataMember(Name = "budgetedAmount")]
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
        public string BudgetedAmount { get; set; }

        /// <summary>Gets or sets the budgeted hours for the project</summary>
        [PropertyRequired]
        [DataMember(Name = "budgetedHours")]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string BudgetedHours { get; set; }

        /// <summary>Gets or sets the actual amount accrued for the project</summary>
        [PropertyReadOnly]
        [DataMember(Name = "actualAmount")]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        public string ActualAmount { get; set; }

        /// <summary>Gets or sets the actual hours accrued for the project</summary>
        [PropertyReadOnly]
        [DataMember(Name = "actualHours")]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string ActualHours { get; set; }

        /// <summary>Gets or sets a value indicating whether to keep budget amount calculated from budgeted hours</summary>
        [PropertyRequired]
        [DataMember(Name = "budgetedAmountIsCalculated")]
        public bool? BudgetedAmountIsCalculated { get; set; }

        /// <summary>Gets or sets a value indicating whether to budget the amount and hours on the parent/container type projects and recalculate the budgeted amount and hours if a task is budgeted</summary>
        [PropertyRequired]
        [DataMember(Name = "budgetedBasedOnTasks")]
        public bool? BudgetedBasedOnTasks { get; set; }

        /// <summary>Gets or sets the estimated remaining hours of the project</summary>
        [DataMember(Name = "estimatedRemaining")]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string EstimatedRemaining { get; set; }

        /// <summary>Gets or sets the percent complete for the project</summary>
        [DataMember(Name = "percentComplete")]
        [PropertyDecimal(5, 2, "0", "100.00", NumberStyle.PercentFormat)]
        public string PercentComplete { get; set; }

        /// <summary>Gets or sets the one-to-many collection of <see cref="ScheduleItemAdjustRemaingEntry"/> for the project</summary>
        [DataMember(Name = "adjustRemainingEntries")]
        public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

        /// <summary>Gets or sets a value indicating whether [Use Roll Forward Settings] should be set automatically for this schedule item.</summary>
        /// <value><c>true</c> if [use roll forward settings]; otherwise, <c>false</c>.</value>
        [PropertyRequired]
        [DataMember(Name = "useRollForwardSettings")]
        public bool? UseRollForwardSettings { get; set; }
    }
}
