using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Properties;

namespace DorvaNix.ViewModel.VariableList
{
    /// <summary>
    /// One row of the Source List: the field's source, its name and the document property's value.
    /// </summary>
    public class VariableViewModel : IVariableViewModel
    {
        private readonly string _value;

        public VariableViewModel(string sourceName, string name, string value)
        {
            SourceName = sourceName;
            Name = name;
            _value = value;
        }

        public string SourceName { get; set; }

        public string Name { get; set; }

        public bool IsEmpty => string.IsNullOrWhiteSpace(_value);

        public string Value => IsEmpty ? Resources.VariableListForm_MissingValue : _value;
    }
}
