namespace ObreZo.Dto
{
    /// <summary>
    /// Workpaper reference, sign-offs (e.g. "JD 12/31/2019") and assignee of a document.
    /// </summary>
    public class DocumentMetaDataDto
    {
        public string Reference { get; set; }
        public string PreparerSignOff { get; set; }
        public string ReviewerSignOff { get; set; }
        public string AssignedTo { get; set; }
    }
}
