/*
 * Converts period DTOs into accounting periods, copying only the Id, end date and sequence number,
 * so IsCurrent and the related year are not set here. A null list throws, and an empty list maps
 * to an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreZo.Contracts;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Mapper
{
    public class DtoToAccountingPeriodMapper : IMapper<IList<PeriodDetailDto>, IList<AccountingPeriod>>
    {
        public IList<AccountingPeriod> Map(IList<PeriodDetailDto> dto)
        {
            if (dto == null)
            {
                throw new ArgumentNullException("dto");
            }

            return dto.Select(item => new AccountingPeriod
            {
                Id = item.Id,
                EndDate = item.EndDate,
                SequenceNumber = item.SequenceNumber,
            }).ToList();
        }
    }
}
