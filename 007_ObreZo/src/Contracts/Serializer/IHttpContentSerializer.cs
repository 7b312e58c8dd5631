/*
 * Turns an object of any type into HttpContent for a request body.
 */
using System.Net.Http;

namespace ObreZo.Contracts.Serializer
{
    public interface IHttpContentSerializer
    {
        HttpContent SerializeObject<TDto>(TDto dto);
    }
}
