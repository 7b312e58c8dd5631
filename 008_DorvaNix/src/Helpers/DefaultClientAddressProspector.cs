/*
 * Picks the client address whose specific types include the mapping's address type, then returns
 * the one detail the mapping asks for. An empty string stands in for a missing address, an unknown
 * detail, or a null country, state or address type.
 */
using System.Linq;
using ObreZo.Dto;
using ObreZo.Enum;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.Helpers
{
    public class DefaultClientAddressProspector : IClientAddressProspector
    {
        public string Search(AddressControlsStateMapping mapping, System.Collections.Generic.IList<ClientAddressDto> addresses)
        {
            // Mapping.Type must have a value. If more than one address carries that type,
            // SingleOrDefault throws InvalidOperationException. If none does, address is null and
            // the result is an empty string.
            var address = addresses.SingleOrDefault(x => x.SpecificAddressTypes.Contains(mapping.Type.Value));

            return Process(mapping.Detail.Value, address);
        }

        private string Process(AddressDetail detail, ClientAddressDto address)
        {
            if (address != null)
            {
                switch (detail)
                {
                    // Plain string details are returned as they are and may be null. Only the
                    // name-object details below are converted to an empty string.
                    case AddressDetail.Additional:
                        return address.AdditionalAddress;

                    case AddressDetail.City:
                        return address.City;

                    case AddressDetail.Country:
                        // Both Country and its name are null-checked.
                        return address.Country?.Name ?? string.Empty;

                    case AddressDetail.County:
                        return address.County;

                    case AddressDetail.State:
                        return address.StateProvince?.Name ?? string.Empty;

                    case AddressDetail.Street:
                        return address.Street;

                    case AddressDetail.Zip:
                        return address.PostalCode;

                    // AddressType is null-checked here, like Country and StateProvince above.
                    case AddressDetail.Type:
                        return address.AddressType?.Name ?? string.Empty;

                    default:
                        return string.Empty;
                }
            }

            return string.Empty;
        }
    }
}
