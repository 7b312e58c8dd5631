namespace ObreZo.Dto
{
    /// <summary>
    /// Holds the document's metadata.
    /// </summary>
    public class DocumentDataDto
    {
        public DocumentMetaDataDto MetaData { get; set; }
    }
}
