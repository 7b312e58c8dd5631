/*
 * Base of every batch response; the attached converter picks the concrete type from the JSON code
 * field.
 */
using Newtonsoft.Json;
using BrabeVik.Batching.JsonResponseConverter;

namespace BrabeVik.Batching.Dto.Response
{
    [JsonConverter(typeof(BatchingResponseConverter))]
    public abstract class CommonResponseDto
    {
        public int Code { get; set; }

        public string RequestId { get; set; }
    }
}
