/*
 * Builds a new list of account groups from group DTOs, copying the Id, description and
 * standard-classification flag element by element. Order is kept, null input throws and empty
 * input returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreZo.Contracts;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Mapper
{
    public class DtoToAccountGroupList : IMapper<IList<AccountGroupDetailDto>, IList<AccountGroup>>
    {
        public IList<AccountGroup> Map(IList<AccountGroupDetailDto> dto)
        {
            if (dto == null)
            {
                throw new ArgumentNullException("dto");
            }

            return dto.Select(node => new AccountGroup
            {
                Id = node.Id,
                Description = node.Description,
                IsStandardAccountClassification = node.IsStandardAccountClassification
            }).ToList();
        }
    }
}
