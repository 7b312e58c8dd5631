/*
 * Pairs each selectable list with a Selected property for the chosen entry: Sources with
 * SelectedSource, Fields with SelectedField, AddressTypes with SelectedAddressType, AddressDetails
 * with SelectedAddressDetail, and StaffAssignments with SelectedStaffAssignment.
 */
using ObreZo.Enum;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DorvaNix.Domain.Contracts.ViewModels
{
    public interface IDorvaNixViewModel
    {
        string SelectedSource { get; set; }
        KeyValuePair<string, string> SelectedField { get; set; }
        KeyValuePair<string, AddressType> SelectedAddressType { get; set; }
        KeyValuePair<string, AddressDetail> SelectedAddressDetail { get; set; }
        KeyValuePair<string, string> SelectedStaffAssignment { get; set; }
        /// <summary>
        /// Unlike the other Selected properties, this one has no matching collection in this
        /// interface.
        /// </summary>
        KeyValuePair<string, string> SelectedFirmLogoType { get; set; }
        /// <summary>
        /// Held as a string, so anyone who needs a day count must parse it.
        /// </summary>
        string PlusDaysAmount { get; set; }
        /// <summary>
        /// ObservableCollection raises change notifications when items are added or removed, and
        /// the setters also allow a whole list to be replaced.
        /// </summary>
        ObservableCollection<string> Sources { get; set; }
        ObservableCollection<KeyValuePair<string, string>> Fields { get; set; }
        ObservableCollection<KeyValuePair<string, AddressType>> AddressTypes { get; set; }
        ObservableCollection<KeyValuePair<string, AddressDetail>> AddressDetails { get; set; }
        ObservableCollection<KeyValuePair<string, string>> StaffAssignments { get; set; }
        ControlsMappingState ControlsMappingState { get; set; }
    }
}
