using MelvaBex.Bcl.Resources;
using JetBrains.Annotations;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Linq;
using System.CodeDom.Compiler;
using MelvaBex.Bcl;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.PreprocessingPaymentResponseV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.PreprocessingPaymentResponseV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreprocessingPaymentResponseV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Preprocessing Payment Response.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.PreprocessingPaymentResponse.ClassOne","Preprocessing Payment Response");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Preprocessing Payment Responses.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.PreprocessingPaymentResponse.ClassOther","Preprocessing Payment Responses");

        /// <summary>
        /// Caption for the
        /// PreprocessingPaymentResponseV1Dto.IsAllowed
        /// property.
        /// </summary>
        public static readonly Caption IsAllowed = new Caption("Core.Captions.PreprocessingPaymentResponse.IsAllowed","Is Allowed");

    }


}
