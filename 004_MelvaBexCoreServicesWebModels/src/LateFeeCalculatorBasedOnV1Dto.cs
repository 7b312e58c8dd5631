using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region CalculatorBasedOn objects
    /// <summary>
    /// LateFeeCalculator based on type
    /// </summary>
    /// <typeparam name="TDto"></typeparam>
    [DataContract(Name = "CalculatorBasedOn", Namespace = "http://coreapi.example/api/core/v1")]
    public class LateFeeCalculatorBasedOnV1Dto<TDto> :
        CalculatorBasedOnV1Dto<TDto>
        where TDto : class
    {
        /// <summary>
        /// Determines the ondemand calculator method location
        /// </summary>
        [PropertyRequired]
        [PropertyIsLocation(false, false)]
        [DataMember(Name = "path", Order = 10)]
        public override string Path { get; set; }
    }
    #endregion
}
