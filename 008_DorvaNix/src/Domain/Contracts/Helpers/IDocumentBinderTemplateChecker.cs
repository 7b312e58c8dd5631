/*
 * Exposes a single boolean check, IsDocumentFromBinderTemplate, that takes no arguments.
 */
namespace DorvaNix.Domain.Contracts.Helpers
{
    public interface IDocumentBinderTemplateChecker
    {
        bool IsDocumentFromBinderTemplate();
    }
}
