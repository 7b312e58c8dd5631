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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.OnlinePaymentDataIntegritySourceV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.OnlinePaymentDataIntegritySourceV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class OnlinePaymentDataIntegritySourceV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Data Integrity Source.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.OnlinePaymentDataIntegritySource.ClassOne","Online Payment Data Integrity Source");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Data Integrity Sources.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.OnlinePaymentDataIntegritySource.ClassOther","Online Payment Data Integrity Sources");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentDataIntegritySourceV1Dto.SourceId
        /// property.
        /// </summary>
        public static readonly Caption SourceId = new Caption("Core.Captions.OnlinePaymentDataIntegritySource.SourceId","Source ID");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentDataIntegritySourceV1Dto.SourceType
        /// property.
        /// </summary>
        public static readonly Caption SourceType = new Caption("Core.Captions.OnlinePaymentDataIntegritySource.SourceType","Source Type");

    }


}
