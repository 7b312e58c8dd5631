/*
 * Carries a template's budgeted hours and amount as read-only decimal strings. Despite the V2 type
 * name, its contract uses the V1 core namespace, and it has no base class or API version.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(
        Name = ApiTypes.SingleTypeNameV2TemplateBudgetedInfo,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class TemplateBudgetedInfoV2Dto
    {
        [DataMember(Name = "budgetedHours")]
        [PropertyDecimal(9, 2)]
        [PropertyReadOnly]
        public string BudgetedHours { get; set; }

        [DataMember(Name = "budgetedAmount")]
        [PropertyDecimal(9, 2)]
        [PropertyReadOnly]
        public string BudgetedAmount { get; set; }
    }
}
