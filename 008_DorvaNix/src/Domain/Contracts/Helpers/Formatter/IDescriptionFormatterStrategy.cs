/*
 * CanExecute tests a field string, and Execute transforms a text string into another string.
 */
namespace DorvaNix.Domain.Contracts.Helpers.Formatter
{
    public interface IDescriptionFormatterStrategy
    {
        string Execute(string text);
        
        bool CanExecute(string field);
    }
}
