/*
 * Searches a list of client addresses using an address controls mapping, returning a string.
 */
using ObreZo.Dto;
using System.Collections.Generic;

namespace DorvaNix.Domain.Contracts
{
    public interface IClientAddressProspector
    {
        string Search(AddressControlsStateMapping mapping, IList<ClientAddressDto> addresses);
    }
}
