/*
 * Carries the optional values a balance request needs, with one constructor per request shape;
 * fields that a constructor skips keep their defaults.
 */
namespace BrabeVik.Batching.Dto.Request
{
    public class RequestAdditionalData
    {
        public string OwnerId { get; set; }
        public string AccountId { get; set; }
        public string CurrentPeriodId { get; set; }
        public bool IncludedChildren { get; set; }
        public string CategoryOrTaxCodeId { get; set; }

        public RequestAdditionalData(string ownerId, string currentPeriodId)
        {
            OwnerId = ownerId;
            CurrentPeriodId = currentPeriodId;
        }

        /// <summary>
        /// Account-level shape: sets AccountId but leaves IncludedChildren false and
        /// CategoryOrTaxCodeId null.
        /// </summary>
        public RequestAdditionalData(string ownerId, string currentPeriodId, string accountId)
        {
            OwnerId = ownerId;
            CurrentPeriodId = currentPeriodId;
            AccountId = accountId;
        }

        /// <summary>
        /// Use this shape for grouping and tax requests, which read CategoryOrTaxCodeId and
        /// IncludedChildren; the other constructors leave those null and false.
        /// </summary>
        public RequestAdditionalData(string ownerId, string currentPeriodId, bool includedChildren, string categoryOrTaxCodeId)
        {
            OwnerId = ownerId;
            CurrentPeriodId = currentPeriodId;
            IncludedChildren = includedChildren;
            CategoryOrTaxCodeId = categoryOrTaxCodeId;
        }
    }
}
