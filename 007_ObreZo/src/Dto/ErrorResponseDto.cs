namespace ObreZo.Dto
{
    /// <summary>
    /// Error body of a service, e.g. {"error":{"code":400,"message":"..."}}.
    /// </summary>
    public class ErrorResponseDto
    {
        public ErrorDto Error { get; set; }
    }
}
