/*
 * Maps one fiscal-year DTO to a domain fiscal year with its Id, sequence number and tax code year.
 */
using System;
using ObreZo.Contracts;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Mapper
{
    public class DtoToFiscalYearMapper : IMapper<FiscalYearDetailDto, FiscalYear>
    {
        public FiscalYear Map(FiscalYearDetailDto dto)
        {
            // The object cast makes this a reference comparison, so no == operator on the DTO type
            // is used.
            if ((object)dto == null)
            {
                throw new ArgumentNullException("dto", "Dto is equal to null");
            }

            return new FiscalYear
            {
                Id = dto.Id,
                SequenceNumber = dto.SequenceNumber,
                TaxCodeYear = dto.TaxCodeYear,
            };
        }
    }
}
