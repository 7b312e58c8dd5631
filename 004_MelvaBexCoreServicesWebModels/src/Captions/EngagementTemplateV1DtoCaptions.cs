namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [EngagementTemplateV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class EngagementTemplateV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = EngagementTemplateV2DtoCaptions.ClassOne;

        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = EngagementTemplateV2DtoCaptions.ClassOther;

        /// <summary>
        /// A DTO Caption for the [CompanyId] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption CompanyId = EngagementTemplateV2DtoCaptions.CompanyId;

        /// <summary>
        /// A DTO Caption for the [Id] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Id = EngagementTemplateV2DtoCaptions.Id;

        /// <summary>
        /// A DTO Caption for the [Code] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Code = EngagementTemplateV2DtoCaptions.Code;

        /// <summary>
        /// A DTO Caption for the [OfficeGroup] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption OfficeGroup = EngagementTemplateV2DtoCaptions.OfficeGroup;

        /// <summary>
        /// A DTO Caption for the [BillerGroup] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption BillerGroup = EngagementTemplateV2DtoCaptions.BillerGroup;

        /// <summary>
        /// A DTO Caption for the [ReviewerGroup] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption ReviewerGroup = EngagementTemplateV2DtoCaptions.ReviewerGroup;

        /// <summary>
        /// A DTO Caption for the [ManagerGroup] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption ManagerGroup = EngagementTemplateV2DtoCaptions.ManagerGroup;

        /// <summary>
        /// A DTO Caption for the [IsDefault] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption IsDefault = EngagementTemplateV2DtoCaptions.IsDefault;

        /// <summary>
        /// A DTO Caption for the [Name] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Name = EngagementTemplateV2DtoCaptions.Name;

        /// <summary>
        /// A DTO Caption for the [Office] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Office = EngagementTemplateV2DtoCaptions.Office;

        /// <summary>
        /// A DTO Caption for the [Category] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Category = EngagementTemplateV2DtoCaptions.Category;

        /// <summary>
        /// A DTO Caption for the [Biller] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Biller = EngagementTemplateV2DtoCaptions.Biller;

        /// <summary>
        /// A DTO Caption for the [Reviewer] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Reviewer = EngagementTemplateV2DtoCaptions.Reviewer;

        /// <summary>
        /// A DTO Caption for the [Manager] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Manager = EngagementTemplateV2DtoCaptions.Manager;

        /// <summary>
        /// A DTO Caption for the [Status] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption Status = EngagementTemplateV2DtoCaptions.Status;

        /// <summary>
        /// A DTO Caption for the [InvoiceDescription] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption InvoiceDescription = EngagementTemplateV2DtoCaptions.InvoiceDescription;

        /// <summary>
        /// A DTO Caption for the [GeneralLedgerAccount] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption GeneralLedgerAccount = EngagementTemplateV2DtoCaptions.GeneralLedgerAccount;

        /// <summary>
        /// A DTO Caption for the [RateType] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption RateType = EngagementTemplateV2DtoCaptions.RateType;

        /// <summary>
        /// A DTO Caption for the [FixedRate] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption FixedRate = EngagementTemplateV2DtoCaptions.FixedRate;

        /// <summary>
        /// A DTO Caption for the [EmployeeRateDescription] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption EmployeeRateDescription = EngagementTemplateV2DtoCaptions.EmployeeRateDescription;

        /// <summary>
        /// A DTO Caption for the [MarkupFactor] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption MarkupFactor = EngagementTemplateV2DtoCaptions.MarkupFactor;

        /// <summary>
        /// A DTO Caption for the [SurchargeMethod] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption SurchargeMethod = EngagementTemplateV2DtoCaptions.SurchargeMethod;

        /// <summary>
        /// A DTO Caption for the [SurchargeAmount] Property on objects of type [EngagementTemplateV1Dto]
        /// </summary>
        public static readonly Caption SurchargeAmount = EngagementTemplateV2DtoCaptions.SurchargeAmount;
    }
}
