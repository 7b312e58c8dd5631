/*
 * Failed batch response whose message the facade puts into its exception.
 */
namespace BrabeVik.Batching.Dto.Response
{
    public class BatchingErrorResponseDto : CommonResponseDto
    {
        public string ErrorMessage { get; set; }
    }
}
