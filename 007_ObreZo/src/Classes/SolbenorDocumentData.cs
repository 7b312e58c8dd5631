/*
 * Describes one document entry for Newtonsoft.Json, which writes the properties in their numbered
 * Order from Id to LocalFile and leaves out every string property that is null.
 * SolbenorLinkConfiguration keeps a list of these entries in its Documents property.
 */
using Newtonsoft.Json;

namespace ObreZo.Classes
{
    public class SolbenorDocumentData
    {
        [JsonProperty(Order = 1, NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty(Order = 2, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(Order = 3, NullValueHandling = NullValueHandling.Ignore)]
        public string ParentId { get; set; }

        [JsonProperty(Order = 4, NullValueHandling = NullValueHandling.Ignore)]
        public string ParentType { get; set; }

        [JsonProperty(Order = 5, NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get; set; }

        /// <summary>
        /// ModifiedDate and LastSyncModifiedDate are plain strings, so no date format is checked or
        /// converted here.
        /// </summary>
        [JsonProperty(Order = 6, NullValueHandling = NullValueHandling.Ignore)]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// An int can't be null, so the Ignore setting never leaves Size out, and an unset Size is
        /// written as 0.
        /// </summary>
        [JsonProperty(Order = 7, NullValueHandling = NullValueHandling.Ignore)]
        public int Size { get; set; }

        [JsonProperty(Order = 8, NullValueHandling = NullValueHandling.Ignore)]
        public string LastSyncModifiedDate { get; set; }

        [JsonProperty(Order = 9, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientId { get; set; }

        [JsonProperty(Order = 10, NullValueHandling = NullValueHandling.Ignore)]
        public string ProjectId { get; set; }

        [JsonProperty(Order = 11, NullValueHandling = NullValueHandling.Ignore)]
        public string RemotePath { get; set; }

        [JsonProperty(Order = 12, NullValueHandling = NullValueHandling.Ignore)]
        public string LocalFile { get; set; }
    }
}
