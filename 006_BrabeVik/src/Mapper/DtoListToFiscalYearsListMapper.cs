/*
 * Turns a list of fiscal-year DTOs into a list of domain fiscal years by passing each element, in
 * order, through the injected single-item mapper. A null list throws ArgumentNullException, and an
 * empty list yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreZo.Contracts;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Mapper
{
    public class DtoListToFiscalYearsListMapper : IMapper<IList<FiscalYearDetailDto>, IList<FiscalYear>>
    {
        private readonly IMapper<FiscalYearDetailDto, FiscalYear> _mapper;

        public DtoListToFiscalYearsListMapper(IMapper<FiscalYearDetailDto, FiscalYear> mapper)
        {
            _mapper = mapper;
        }

        public IList<FiscalYear> Map(IList<FiscalYearDetailDto> dto)
        {
            if (dto == null)
            {
                throw new ArgumentNullException("dto", "Dto is equal to null");
            }

            return dto.Select(year => _mapper.Map(year)).ToList();
        }
    }
}
