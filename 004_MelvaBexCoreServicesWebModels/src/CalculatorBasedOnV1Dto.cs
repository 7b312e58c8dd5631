using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// CalculatorBasedOnV1Dto
    /// </summary>
    [DataContract(Name = "CalculatorBasedOn", Namespace = "http://core-api.example/api/core/v1")]
    public class CalculatorBasedOnV1Dto<TDto> where TDto : class
    {
        #region Properties

        /// <summary>
        /// Path
        /// </summary>
        [PropertyRequired]
        [PropertyIsLocation(false, false)]
        [DataMember(Name = "path", Order = 10)]
        public virtual String Path { get; set; }

        /// <summary>
        /// Data
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "data", Order = 20)]
        public TDto Data { get; set; }
        #endregion
    }
}
