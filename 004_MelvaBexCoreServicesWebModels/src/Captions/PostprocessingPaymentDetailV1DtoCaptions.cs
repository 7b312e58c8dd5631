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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.PostprocessingPaymentDetailV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.PostprocessingPaymentDetailV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostprocessingPaymentDetailV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Postprocessing Payment Detail.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostprocessingPaymentDetail.ClassOne","Postprocessing Payment Detail");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Postprocessing Payment Details.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostprocessingPaymentDetail.ClassOther","Postprocessing Payment Details");

        /// <summary>
        /// Caption for the
        /// PostprocessingPaymentDetailV1Dto.OnlinePaymentId
        /// property.
        /// </summary>
        public static readonly Caption OnlinePaymentId = new Caption("Core.Captions.PostprocessingPaymentDetail.OnlinePaymentId","Online Payment ID");

        /// <summary>
        /// Caption for the
        /// PostprocessingPaymentDetailV1Dto.SourceId property.
        /// </summary>
        public static readonly Caption SourceId = new Caption("Core.Captions.PostprocessingPaymentDetail.SourceId","Source ID");

        /// <summary>
        /// Caption for the
        /// PostprocessingPaymentDetailV1Dto.SourceType property.
        /// </summary>
        public static readonly Caption SourceType = new Caption("Core.Captions.PostprocessingPaymentDetail.SourceType","Source Type");

        /// <summary>
        /// Caption for the
        /// PostprocessingPaymentDetailV1Dto.PaymentAmount
        /// property.
        /// </summary>
        public static readonly Caption PaymentAmount = new Caption("Core.Captions.PostprocessingPaymentDetail.PaymentAmount","Payment Amount");

    }


}
