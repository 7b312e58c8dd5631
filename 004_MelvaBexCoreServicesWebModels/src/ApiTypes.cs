/*
 * Each contract namespace is ApiConstants.NamespaceUri with a version from ApiVersions appended at
 * compile time, so NamespaceCoreSV2 is that URI followed by "2". The type names are bare strings
 * with no version in them.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Contract namespaces and names.
    /// </summary>
    public static class ApiTypes
    {
        public const string NamespaceCoreSV1 = ApiConstants.NamespaceUri + ApiVersions.V1;
        public const string NamespaceCoreSV2 = ApiConstants.NamespaceUri + ApiVersions.V2;
        /// <summary>
        /// ApiConstants aliases only V1 and V2, so V5 is reached only through ApiVersions.
        /// </summary>
        public const string NamespaceCoreSV5 = ApiConstants.NamespaceUri + ApiVersions.V5;
        public const string SingleTypeNameHasCompany = "HasCompany";
        public const string SingleTypeNameV1ContactData = "ContactData";
        public const string SingleTypeNameV1EngagementTemplateView = "EngagementTemplateView";
        public const string SingleTypeNameV1FixedFeeBillingTemplate = "FixedFeeBillingTemplate";
        public const string SingleTypeNameV1ScheduleItemData = "ScheduleItemData";
        public const string SingleTypeNameV2ClientEngagement = "ClientEngagement";
        public const string SingleTypeNameV2Engagement = "Engagement";
        public const string SingleTypeNameV2EngagementTemplate = "EngagementTemplate";
        public const string SingleTypeNameV2TemplateBudgetedInfo = "TemplateBudgetedInfo";
        public const string SingleTypeNameV5Task = "Task";
    }
}
