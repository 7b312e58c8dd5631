/*
 * Forbids an insert or update when either guard refuses. The || skips the protection check and its
 * dialog after a size refusal.
 */
namespace BrabeVik.Helpers.Excel
{
    public static class InsertUpdateOperationGuard
    {
        public static bool IsForbidden()
        {
            return !LargeOperationGuard.OperationIsAllowed() || !ProtectedDocumentGuard.OperationIsAllowed();
        }
    }
}
