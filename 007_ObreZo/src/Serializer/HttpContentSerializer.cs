using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using ObreZo.Contracts.Serializer;

namespace ObreZo.Serializer
{
    /// <summary>
    /// Writes a DTO as a UTF-8 JSON request body.
    /// </summary>
    public class HttpContentSerializer : IHttpContentSerializer
    {
        public HttpContent SerializeObject<TDto>(TDto dto)
        {
            return new StringContent(JsonConvert.SerializeObject(dto), Encoding.UTF8, "application/json");
        }
    }
}
