/*
 * Maps a batched request type to a new factory for that type. AccountGrouping is served by the
 * grouping-schedule factory and TaxGrouping by the tax-grouping one.
 */
using System;
using ObreZo.Dto;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Enum;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Factory.Request
{
    public class BalanceRequestDtoFactoryProvider : IBalanceRequestDtoFactoryProvider
    {
        /// <summary>
        /// Returning a factory of a derived DTO as
        /// IBalanceRequestDtoFactory&lt;CommonRequestDto&gt; relies on that interface's type
        /// parameter being covariant.
        /// </summary>
        public IBalanceRequestDtoFactory<CommonRequestDto> Get(BatchedRequestType type)
        {
            if (type == BatchedRequestType.AccountBalance)
            {
                return new AccountBalanceRequestDtoDtoFactory();
            }
            if (type == BatchedRequestType.NetIncome)
            {
                return new NetIncomeBalanceRequestDtoDtoFactory();
            }

            if (type == BatchedRequestType.AccountGrouping)
            {
                return new GroupingScheduleBalanceRequestDtoDtoFactory();
            }

            if (type == BatchedRequestType.TaxGrouping)
            {
                return new TaxGroupingBalanceRequestDtoDtoFactory();
            }

            // Any other value ends here with NotSupportedException.
            throw new NotSupportedException("type - is not supported.");
        }
    }
}
