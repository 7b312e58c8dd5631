/*
 * A type with no members, which Json.NET writes as {}.
 */
using Newtonsoft.Json;

namespace MelvaBex.Bcl.Core.Models
{
    [JsonObject]
    public sealed class EmptyEntity
    {
    }
}
