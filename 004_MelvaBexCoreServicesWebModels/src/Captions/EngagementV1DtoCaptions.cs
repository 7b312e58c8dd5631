namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [EngagementV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class EngagementV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = EngagementV2DtoCaptions.ClassOne;

        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = EngagementV2DtoCaptions.ClassOther;

        /// <summary>
        /// A DTO Caption for the [Id] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Id = EngagementV2DtoCaptions.Id;

        /// <summary>
        /// A DTO Caption for the [Name] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Name = EngagementV2DtoCaptions.Name;

        /// <summary>
        /// A DTO Caption for the [Office] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Office = EngagementV2DtoCaptions.Office;

        /// <summary>
        /// A DTO Caption for the [Category] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Category = EngagementV2DtoCaptions.Category;

        /// <summary>
        /// A DTO Caption for the [Biller] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Biller = EngagementV2DtoCaptions.Biller;

        /// <summary>
        /// A DTO Caption for the [Reviewer] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Reviewer = EngagementV2DtoCaptions.Reviewer;

        /// <summary>
        /// A DTO Caption for the [Manager] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Manager = EngagementV2DtoCaptions.Manager;

        /// <summary>
        /// A DTO Caption for the [Status] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption Status = EngagementV2DtoCaptions.Status;

        /// <summary>
        /// A DTO Caption for the [InvoiceDescription] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption InvoiceDescription = EngagementV2DtoCaptions.InvoiceDescription;

        /// <summary>
        /// A DTO Caption for the [GeneralLedgerAccount] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption GeneralLedgerAccount = EngagementV2DtoCaptions.GeneralLedgerAccount;

        /// <summary>
        /// A DTO Caption for the [RateType] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption RateType = EngagementV2DtoCaptions.RateType;

        /// <summary>
        /// A DTO Caption for the [FixedRate] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption FixedRate = EngagementV2DtoCaptions.FixedRate;

        /// <summary>
        /// A DTO Caption for the [EmployeeRateDescription] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption EmployeeRateDescription = EngagementV2DtoCaptions.EmployeeRateDescription;

        /// <summary>
        /// A DTO Caption for the [MarkupFactor] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption MarkupFactor = EngagementV2DtoCaptions.MarkupFactor;

        /// <summary>
        /// A DTO Caption for the [SurchargeMethod] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption SurchargeMethod = EngagementV2DtoCaptions.SurchargeMethod;

        /// <summary>
        /// A DTO Caption for the [SurchargeAmount] Property on objects of type [EngagementV1Dto]
        /// </summary>
        public static readonly Caption SurchargeAmount = EngagementV2DtoCaptions.SurchargeAmount;
    }
}
