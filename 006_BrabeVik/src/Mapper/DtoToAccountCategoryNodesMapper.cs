/*
 * Copies each account schedule node DTO into a new domain node carrying the same Id, code option,
 * description and subcode flag, and returns them in input order. A null list throws
 * ArgumentNullException, and an empty one gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreZo.Contracts;
using ObreZo.Dto;
using BrabeVik.Domain;

namespace BrabeVik.Mapper
{
    public class
        DtoToAccountCategoryNodesMapper : IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>>
    {
        public IList<AccountScheduleNode> Map(IList<AccountScheduleNodeDetailDto> dto)
        {
            if (dto == null)
            {
                throw new ArgumentNullException("dto");
            }

            return dto.Select(node => new AccountScheduleNode
            {
                Id = node.Id,
                CodeOption = node.CodeOption,
                Description = node.Description,
                IncludeSubCode = node.IncludeSubCode
            }).ToList();
        }
    }
}
