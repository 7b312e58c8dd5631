/*
 * The constructor fills the choice lists, sets the extra choices to their first entries and then
 * selects the first source. That selection cascades into the field list and the first field. Every
 * selection setter raises PropertyChanged, and all but SelectedSource call MapSelectedField, which
 * rewrites the mapping state when a field has no fixed property name. Insert passes the whole view
 * model to the injected command. Refresh lets the refresher reset the choices from the field at
 * Word's selection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using ObreZo.Enum;
using DorvaNix.Attributes;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Commands;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using DorvaNix.ViewModel.Behaviour.Commands;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.ViewModel
{
    /// <summary>
    /// The "Insert Sources" pane: source, field and the extra choices a field needs, then Insert. Each choice keeps
    /// ControlsMappingState in step, so it always names the document property that Insert adds.
    /// </summary>
    public class DorvaNixViewModel : IDorvaNixViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// At most one command may claim a given field: MapSelectedField uses SingleOrDefault, so
        /// two matches would throw.
        /// </summary>
        private readonly IEnumerable<IDynamicControlsMappingCommand> _mappingCommands;
        private readonly IRefresher _refresher;
        private string _selectedSource;
        private KeyValuePair<string, string> _selectedField;
        private KeyValuePair<string, AddressType> _selectedAddressType;
        private KeyValuePair<string, AddressDetail> _selectedAddressDetail;
        private KeyValuePair<string, string> _selectedStaffAssignment;
        private KeyValuePair<string, string> _selectedFirmLogoType;
        private string _plusDaysAmount;
        private ObservableCollection<KeyValuePair<string, string>> _fields;

        public DorvaNixViewModel(IInsertFieldCommand insertFieldCommand, IEnumerable<IDynamicControlsMappingCommand> mappingCommands, IRefresher refresher)
        {
            _mappingCommands = mappingCommands;
            _refresher = refresher;
            ControlsMappingState = new ControlsMappingState();
            Sources = Dictionaries.Sources;
            AddressTypes = Dictionaries.AddressTypes;
            AddressDetails = Dictionaries.AddressDetails;
            StaffAssignments = Dictionaries.StaffAssignments;
            FirmLogoTypes = Dictionaries.FirmLogoTypes;
            // These defaults go to the backing fields, not the properties, so no mapping runs yet.
            // First throws if a dictionary is empty.
            _selectedAddressType = AddressTypes.First();
            _selectedAddressDetail = AddressDetails.First();
            _selectedStaffAssignment = StaffAssignments.First();
            _selectedFirmLogoType = FirmLogoTypes.First();
            _plusDaysAmount = "1";
            // The whole view model is passed, so the insert reads whatever the choices are when
            // the command executes.
            InsertCommand = new DelegateCommand(() => insertFieldCommand.Execute(this));
            // This is set last because its setter cascades to SelectedField and then to
            // MapSelectedField, which read the defaults above.
            SelectedSource = Sources.First();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ICommand InsertCommand { get; }

        public ControlsMappingState ControlsMappingState { get; set; }

        public ObservableCollection<string> Sources { get; set; }

        public ObservableCollection<KeyValuePair<string, AddressType>> AddressTypes { get; set; }

        public ObservableCollection<KeyValuePair<string, AddressDetail>> AddressDetails { get; set; }

        public ObservableCollection<KeyValuePair<string, string>> StaffAssignments { get; set; }

        public ObservableCollection<KeyValuePair<string, string>> FirmLogoTypes { get; set; }

        public ObservableCollection<KeyValuePair<string, string>> Fields
        {
            get { return _fields; }
            set { _fields = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Choosing a source lists its fields and picks the first.
        /// </summary>
        public string SelectedSource
        {
            get { return _selectedSource; }
            set
            {
                _selectedSource = value;
                OnPropertyChanged();
                ControlsMappingState.RelatedSource = value;
                // Takes the first mapping whose key contains the source; a source that no key
                // contains makes First throw.
                Fields = Dictionaries.FieldsToSourceMappings.First(mapping => mapping.Key.Contains(value)).Value;
                // Throws for an empty field list. Going through the property means that changing
                // the source also resets visibility and remaps.
                SelectedField = Fields.First();
            }
        }

        /// <summary>
        /// A field with an identity names the property itself; one without (address, logo, staff assignment, today plus
        /// days) shows its extra choices, and those name it.
        /// </summary>
        public KeyValuePair<string, string> SelectedField
        {
            get { return _selectedField; }
            set
            {
                _selectedField = value;
                OnPropertyChanged();
                // The field's own Value is used as the property name first. For a field with an
                // empty Value, MapSelectedField then overwrites it from the extra choices.
                ControlsMappingState.RelatedField = value;
                ControlsMappingState.CustomPropertyName = value.Value;
                SetElementsVisibility(value.Key);
                MapSelectedField();
            }
        }

        /// <summary>
        /// Each extra choice remaps at once, so the property name follows the latest change.
        /// </summary>
        public KeyValuePair<string, AddressType> SelectedAddressType
        {
            get { return _selectedAddressType; }
            set { _selectedAddressType = value; OnPropertyChanged(); MapSelectedField(); }
        }

        public KeyValuePair<string, AddressDetail> SelectedAddressDetail
        {
            get { return _selectedAddressDetail; }
            set { _selectedAddressDetail = value; OnPropertyChanged(); MapSelectedField(); }
        }

        public KeyValuePair<string, string> SelectedStaffAssignment
        {
            get { return _selectedStaffAssignment; }
            set { _selectedStaffAssignment = value; OnPropertyChanged(); MapSelectedField(); }
        }

        public KeyValuePair<string, string> SelectedFirmLogoType
        {
            get { return _selectedFirmLogoType; }
            set { _selectedFirmLogoType = value; OnPropertyChanged(); MapSelectedField(); }
        }

        public string PlusDaysAmount
        {
            get { return _plusDaysAmount; }
            set { _plusDaysAmount = value; OnPropertyChanged(); MapSelectedField(); }
        }

        /// <summary>
        /// The attribute marks the flags that SetElementsVisibility toggles by reflection. A new
        /// group needs both the attribute and a matching name in VisibilityConfiguration.
        /// </summary>
        [ElementVisibility]
        public bool AddressElementsVisibility { get; private set; }

        [ElementVisibility]
        public bool StaffAssignmentElementsVisibility { get; private set; }

        [ElementVisibility]
        public bool PlusDaysVisibility { get; private set; }

        [ElementVisibility]
        public bool FirmLogoVisibility { get; private set; }

        /// <summary>
        /// Takes the choices of the Solbenor field at the cursor.
        /// </summary>
        public void Refresh()
        {
            // Reads the selection through the ribbon's static Application, which is set only at
            // add-in startup.
            _refresher.Refresh(this, SolbenorRibbon.Application.Selection);
        }

        private void MapSelectedField()
        {
            // Only a field with an empty Value and a non-null Key is mapped. A default
            // KeyValuePair has a null Key, so nothing runs before a field is chosen. When no
            // command supports the field, ?. skips it and the property name stays empty.
            if (string.IsNullOrEmpty(_selectedField.Value) && _selectedField.Key != null)
            {
                _mappingCommands.SingleOrDefault(command => command.CanSupports(_selectedField))?.Map(this);
            }
        }

        /// <summary>
        /// Shows only the group that VisibilityConfiguration names for the field.
        /// </summary>
        private void SetElementsVisibility(string fieldKey)
        {
            // A null key is looked up as empty. With no match, visibleElement stays null and every
            // group is hidden. If the entry is "PlusDaysVisibility", only that flag becomes true.
            VisibilityConfiguration.ElementsVisibilityConfiguration.TryGetValue(fieldKey ?? string.Empty, out var visibleElement);
            foreach (var property in GetType().GetProperties().Where(p => p.GetCustomAttribute<ElementVisibilityAttribute>() != null))
            {
                // The private setter raises no event, so the explicit notification below is what
                // updates the bindings.
                property.SetValue(this, property.Name == visibleElement);
                OnPropertyChanged(property.Name);
            }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
