/*
 * Holds the path and full name of one opened workbook.
 */
namespace DorvaNix.Domain
{
    public class OpenedDocument
    {
        public string WorkbookPath { get; set; }

        public string WorkbookFullName { get; set; }
    }
}
