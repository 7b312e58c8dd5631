namespace ObreZo.Dto
{
    /// <summary>
    /// Status code and message of a service error.
    /// </summary>
    public class ErrorDto
    {
        public int Code { get; set; }
        public string Message { get; set; }
    }
}
