using System.Runtime.Serialization;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Transport object that represents results of match or create operation
    /// </summary>
    [DataContract(Name = "MatchedEntity", Namespace = "http://coreapi.example/api/core/v1")]
    public class MatchedEntityV1Dto
    {
        /// <summary>
        /// Gets or sets the client entity unless the solbenor contact existed before, then the solbenor contact id.
        /// </summary>
        [DataMember(Name = "entityId", Order = 1)]
        [PropertyStringLength(32)]
        public string EntityId { get; set; }

        /// <summary>
        ///  Gets or sets the Solbenor Contact Id.
        /// </summary>
        [DataMember(Name = "contactId", Order = 2)]
        [PropertyStringLength(32)]
        public string ContactId { get; set; }

        /// <summary>
        /// Gets or sets the level of confidence of the match.
        /// </summary>
        [DataMember(Name = "matchScore", Order = 3)]
        [PropertyStringAsEnumInReference(typeof(MatchScoreType))]
        public NamedReferenceDto MatchScore { get; set; }

        /// <summary>
        /// Gets or sets the final result route
        /// </summary>
        [DataMember(Name = "finalResultRoute", Order = 5)]
        [PropertyStringLength(200)]
        public string FinalResultRoute { get; set; }

        /// <summary>
        /// Gets or sets the very last step done before determining the final result
        /// </summary>
        [DataMember(Name = "matchCounter", Order = 6)]
        [PropertyRange(0, 100, ErrorMessage = "MatchCounter must be between 0 and 100")]
        public int? MatchCounter { get; set; }

        /// <summary>
        /// Gets or sets mismatch counter description
        /// </summary>
        [DataMember(Name = "mismatchCounter", Order = 7)]
        [PropertyRange(0, 100, ErrorMessage = "MismatchCounter must be between 0 and 100")]
        public int? MismatchCounter { get; set; }

        /// <summary>
        /// Gets or sets error type string
        /// </summary>
        [DataMember(Name = "errorType", Order = 9)]
        [PropertyStringLength(200)]
        public string ErrorType { get; set; }

        #region V1 Serialization

        /// <summary>
        /// This field is written by both accessors of SerializeDebugInformation. Nothing else in
        /// this class reads it.
        /// </summary>
        private bool _inDebugMode;
        /// <summary>
        /// If there is any debugging information present, this result will return the match counter and final result route
        /// </summary>
        /// <returns>Whether the properties <see cref="MatchCounter"/> and <see cref="FinalResultRoute"/> should be serialized</returns>
        public bool ShouldSerializeMismatchCounter()
        {
            // Json.NET calls ShouldSerialize plus the property name to decide whether to emit that
            // property. MismatchCounter is therefore written to JSON only when at least one debug
            // value is present.
            return SerializeDebugInformation;
        }

        /// <summary>
        /// If there is any debugging information present, this result will return the match counter and final result route
        /// </summary>
        /// <returns>Whether the properties <see cref="MatchCounter"/> and <see cref="FinalResultRoute"/> should be serialized</returns>
        public bool ShouldSerializeMatchCounter()
        {
            // This follows the same rule as MismatchCounter. If MatchCounter, MismatchCounter and
            // FinalResultRoute are all unset, none of the three appears in the JSON output.
            return SerializeDebugInformation;
        }

        /// <summary>
        /// If there is any debugging information present, this result will return the match counter and final result route
        /// </summary>
        /// <returns>Whether the properties <see cref="MatchCounter"/> and <see cref="FinalResultRoute"/> should be serialized</returns>
        public bool ShouldSerializeFinalResultRoute()
        {
            // FinalResultRoute is emitted only under the debug rule. An empty string still counts
            // as present, because the check is against null only. ErrorType has no such method and
            // is always emitted.
            return SerializeDebugInformation;
        }

        /// <summary>
        /// If there is any debugging information present, this result will return the match counter and final result route
        /// </summary>
        /// <returns>Whether the properties <see cref="MatchCounter"/> and <see cref="FinalResultRoute"/> should be serialized</returns>
        [JsonIgnore, DataMember(Name = "serializeDebugInformation", Order = 8), PropertyReadOnly]
        public bool SerializeDebugInformation
        {
            // The value is recomputed on every read from the three debug members, so anything
            // assigned through the setter is replaced by the next read. JsonIgnore keeps this flag
            // out of JSON. The DataContract serializer still writes it, at Order 8.
            get { return _inDebugMode = MatchCounter.HasValue || MismatchCounter.HasValue || FinalResultRoute != null; }
            // An assigned value holds only until the getter runs again, and the getter then writes
            // the derived value back into the field.
            set { _inDebugMode = value; }
        }
        #endregion
    }
}
