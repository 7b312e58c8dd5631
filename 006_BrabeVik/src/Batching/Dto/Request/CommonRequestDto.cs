/*
 * Base for the batched balance requests. It copies the period, year, include type, net-value flag
 * and first balance type id from the parameters DTO, and the owner and current period from the
 * additional data. Equality and hashing use RequestId alone, plus a matching runtime type, in line
 * with how the collector keys its entries.
 */
using System.Linq;
using Newtonsoft.Json;
using ObreZo.Dto;

namespace BrabeVik.Batching.Dto.Request
{
    public abstract class CommonRequestDto
    {
        public string RequestId { get; protected set; }

        public string Type { get; protected set; }

        public string BalanceTypeId { get; protected set; }

        public string PeriodString { get; protected set; }

        public string YearString { get; protected set; }

        public int IncludeType { get; protected set; }

        public bool UseNetValue { get; protected set; }

        /// <summary>
        /// These are left out of the serialized body; the request handler passes them as separate
        /// arguments.
        /// </summary>
        [JsonIgnore]
        public string OwnerId { get; protected set; }

        [JsonIgnore]
        public string CurrentPeriodId { get; protected set; }

        protected CommonRequestDto(string requestId, RequestAdditionalData data, BalanceTotalParametersDto dto)
        {
            RequestId = requestId;
            OwnerId = data.OwnerId;
            CurrentPeriodId = data.CurrentPeriodId;
            // Only the first balance type id is sent. An empty AccountBalanceTypeIds makes First
            // throw InvalidOperationException.
            BalanceTypeId = dto.AccountBalanceTypeIds.First();
            PeriodString = dto.PeriodString;
            YearString = dto.YearString;
            IncludeType = dto.IncludeType;
            UseNetValue = dto.UseNetValue;
        }

        protected bool Equals(CommonRequestDto other)
        {
            return string.Equals(RequestId, other.RequestId);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((CommonRequestDto)obj);
        }

        public override int GetHashCode()
        {
            // A null RequestId hashes to 0.
            return RequestId?.GetHashCode() ?? 0;
        }
    }
}
