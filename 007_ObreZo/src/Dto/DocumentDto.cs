namespace ObreZo.Dto
{
    /// <summary>
    /// A document of the documents service.
    /// </summary>
    public class DocumentDto
    {
        public DocumentDataDto Data { get; set; }
    }
}
