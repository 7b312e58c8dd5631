using MelvaBex.Bcl.Resources;
using JetBrains.Annotations;
using System;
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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.OnlinePaymentSourceV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.OnlinePaymentSourceV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class OnlinePaymentSourceV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Source.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.OnlinePaymentSource.ClassOne","Online Payment Source");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Sources.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.OnlinePaymentSource.ClassOther","Online Payment Sources");

        /// <summary>
        /// Caption for the OnlinePaymentSourceV1Dto.SourceId
        /// property.
        /// </summary>
        public static readonly Caption SourceId = new Caption("Core.Captions.OnlinePaymentSource.SourceId","Source ID");

        /// <summary>
        /// Caption for the OnlinePaymentSourceV1Dto.SourceType
        /// property.
        /// </summary>
        public static readonly Caption SourceType = new Caption("Core.Captions.OnlinePaymentSource.SourceType","Source Type");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSourceV1Dto.SourcePaymentAmount
        /// property.
        /// </summary>
        public static readonly Caption SourcePaymentAmount = new Caption("Core.Captions.OnlinePaymentSource.SourcePaymentAmount","Source Payment Amount");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSourceV1Dto.GetPaymentDetailsEndpoint
        /// property.
        /// </summary>
        public static readonly Caption GetPaymentDetailsEndpoint = new Caption("Core.Captions.OnlinePaymentSource.GetPaymentDetailsEndpoint","Get Payment Details Endpoint");

    }


}
