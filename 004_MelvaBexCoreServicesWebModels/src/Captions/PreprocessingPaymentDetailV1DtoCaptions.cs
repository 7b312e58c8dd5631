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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.PreprocessingPaymentDetailV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.PreprocessingPaymentDetailV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreprocessingPaymentDetailV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Preprocessing Payment Detail.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.PreprocessingPaymentDetail.ClassOne","Preprocessing Payment Detail");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Preprocessing Payment Details.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.PreprocessingPaymentDetail.ClassOther","Preprocessing Payment Details");

        /// <summary>
        /// Caption for the
        /// PreprocessingPaymentDetailV1Dto.SourceId property.
        /// </summary>
        public static readonly Caption SourceId = new Caption("Core.Captions.PreprocessingPaymentDetail.SourceId","Source ID");

        /// <summary>
        /// Caption for the
        /// PreprocessingPaymentDetailV1Dto.SourceType property.
        /// </summary>
        public static readonly Caption SourceType = new Caption("Core.Captions.PreprocessingPaymentDetail.SourceType","Source Type");

        /// <summary>
        /// Caption for the
        /// PreprocessingPaymentDetailV1Dto.PaymentAmount
        /// property.
        /// </summary>
        public static readonly Caption PaymentAmount = new Caption("Core.Captions.PreprocessingPaymentDetail.PaymentAmount","Payment Amount");

    }


}
