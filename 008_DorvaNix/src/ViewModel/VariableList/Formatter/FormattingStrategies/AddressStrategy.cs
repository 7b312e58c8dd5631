/*
 * Turns a variable name of underscore-separated parts, whose second and third parts name an
 * AddressType and an AddressDetail, into the display text of both joined by " / ". IsApplicable
 * tests this shape, and Format relies on that test having passed.
 */
using ObreZo.Enum;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using System;
using System.Linq;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class AddressStrategy : IVariableFormattingStrategy
    {
        private const char DIVIDER = '_';

        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            string[] addressNameParts = variableViewModel.Name.Split(DIVIDER)
                .Select(s => s.TrimStart(DIVIDER)).ToArray();

            // At least three parts are needed. For "X_A_B" the parts are X, A and B, and A and B
            // must parse as their enum types.
            return addressNameParts.Length > 2
                && Enum.TryParse(addressNameParts[1], out AddressType addressType)
                && Enum.TryParse(addressNameParts[2], out AddressDetail addressDetail);
        }

        public void Format(IVariableViewModel variableViewModel)
        {
            string[] addressNameParts = variableViewModel.Name.Split(DIVIDER)
                .Select(s => s.TrimStart(DIVIDER)).ToArray();
            
            var addressType = Helpers.Enum<AddressType>.ParseEnumValue(addressNameParts[1]);
            var addressDetail = Helpers.Enum<AddressDetail>.ParseEnumValue(addressNameParts[2]);

            // This is a reverse lookup in a dictionary whose values are enum members, and Single
            // throws unless exactly one entry maps to the value.
            var translatedAddressType = AddressTypes.Single(p => p.Value == addressType).Key;
            var translatedAddressDetail = AddressDetails.Single(p => p.Value == addressDetail).Key;

            var formattedName = translatedAddressType + " / " + translatedAddressDetail;

            variableViewModel.Name = formattedName;
        }
    }
}
