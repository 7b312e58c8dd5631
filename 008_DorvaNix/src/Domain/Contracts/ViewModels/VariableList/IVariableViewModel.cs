/*
 * A variable's source name and name can be set, while IsEmpty and Value are read-only.
 */
namespace DorvaNix.Domain.Contracts.ViewModels.VariableList
{
    public interface IVariableViewModel
    {
        string SourceName { get; set; }

        string Name { get; set; }

        bool IsEmpty { get; }

        string Value { get; }
    }
}
