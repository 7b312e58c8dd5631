/*
 * Envelope of the batching API reply, holding one response per request.
 */
using System.Collections.Generic;

namespace BrabeVik.Batching.Dto.Response
{
    public class BatchedResponseCollectionDto
    {
        public IEnumerable<CommonResponseDto> Data { get; set; }
    }
}
