/*
 * Newtonsoft.Json writes Id before FullName and leaves out either property while it is null.
 */
using Newtonsoft.Json;

namespace ObreZo.Classes
{
    public class PreferredContact
    {
        [JsonProperty(Order = 1, NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty(Order = 2, NullValueHandling = NullValueHandling.Ignore)]
        public string FullName { get; set; }
    }
}
