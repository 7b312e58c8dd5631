/*
 * Pairs one open receivable with the applications made against it in the version 1 contract; the
 * receivable is marked required, while the applications array has no required mark and may be
 * absent.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "AccountsReceivableAppliedAmount", Namespace = "http://service.example/api/core/v1")]
    public class AccountsReceivableAppliedAmountV1Dto : SingleItemDto
    {
        public AccountsReceivableAppliedAmountV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyRequired]
        [DataMember(Name = "accountsReceivableOpen", Order = 20)]
        public AccountsReceivableOpenV1Dto AccountsReceivableOpen { get; set; }

        [DataMember(Name = "applications", Order = 30)]
        public AccountsReceivableApplicationV1Dto[] Applications { get; set; }
    }
}
