/*
 * Extension helpers for the Word application object. HasFields only reads ActiveDocument once at
 * least one document is open. ManageScreenUpdating switches screen redraw on or off and turns it
 * on when called without an argument.
 */
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;

namespace DorvaNix.Helpers
{
    public static class ComApplicationExtension
    {
        public static bool HasFields(this Application application)
        {
            return application.HasOpenedDocuments() && application.ActiveDocument.HasFields();
        }

        public static bool HasOpenedDocuments(this Application application)
        {
            return application.Documents.Count > 0;
        }

        public static void ManageScreenUpdating(this Application application, bool isEnabled = true)
        {
            application.ScreenUpdating = isEnabled;
        }
    }
}
