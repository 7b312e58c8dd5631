using MelvaBex.Bcl.Resources;
using JetBrains.Annotations;
using System;
using System.ComponentModel;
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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.OnlinePaymentSetupV1Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.OnlinePaymentSetupV1Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class OnlinePaymentSetupV1DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Setup.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.OnlinePaymentSetup.ClassOne","Online Payment Setup");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Online Payment Setups.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.OnlinePaymentSetup.ClassOther","Online Payment Setups");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.IsAllowed
        /// property.
        /// </summary>
        public static readonly Caption IsAllowed = new Caption("Core.Captions.OnlinePaymentSetup.IsAllowed","Is Allowed");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.PaymentProcessor
        /// property.
        /// </summary>
        public static readonly Caption PaymentProcessor = new Caption("Core.Captions.OnlinePaymentSetup.PaymentProcessor","Payment Processor");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.PaymentAmount
        /// property.
        /// </summary>
        public static readonly Caption PaymentAmount = new Caption("Core.Captions.OnlinePaymentSetup.PaymentAmount","Payment Amount");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.PaymentAmountAsInteger
        /// property.
        /// </summary>
        public static readonly Caption PaymentAmountAsInteger = new Caption("Core.Captions.OnlinePaymentSetup.PaymentAmountAsInteger","Payment Amount As Integer");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.Currency
        /// property.
        /// </summary>
        public static readonly Caption Currency = new Caption("Core.Captions.OnlinePaymentSetup.Currency","Currency");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.ProcessorConfigurationKey
        /// property.
        /// </summary>
        public static readonly Caption ProcessorConfigurationKey = new Caption("Core.Captions.OnlinePaymentSetup.ProcessorConfigurationKey","Processor Configuration Key");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.PaymentProcessorLookupId
        /// property.
        /// </summary>
        public static readonly Caption PaymentProcessorLookupId = new Caption("Core.Captions.OnlinePaymentSetup.PaymentProcessorLookupId","Payment Processor Lookup ID");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.PaymentToken
        /// property.
        /// </summary>
        public static readonly Caption PaymentToken = new Caption("Core.Captions.OnlinePaymentSetup.PaymentToken","Payment Token");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.CompanyId
        /// property.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.OnlinePaymentSetup.CompanyId","Company ID");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.SourceId
        /// property.
        /// </summary>
        public static readonly Caption SourceId = new Caption("Core.Captions.OnlinePaymentSetup.SourceId","Source ID");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.SourceType
        /// property.
        /// </summary>
        public static readonly Caption SourceType = new Caption("Core.Captions.OnlinePaymentSetup.SourceType","Source Type");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.SourceDescription property.
        /// </summary>
        public static readonly Caption SourceDescription = new Caption("Core.Captions.OnlinePaymentSetup.SourceDescription","Source Description");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.RoutingTableKey property.
        /// </summary>
        public static readonly Caption RoutingTableKey = new Caption("Core.Captions.OnlinePaymentSetup.RoutingTableKey","Routing Table Key");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.PreprocessingEndpoint property.
        /// </summary>
        public static readonly Caption PreprocessingEndpoint = new Caption("Core.Captions.OnlinePaymentSetup.PreprocessingEndpoint","Preprocessing Endpoint");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.PostprocessingEndpoint
        /// property.
        /// </summary>
        public static readonly Caption PostprocessingEndpoint = new Caption("Core.Captions.OnlinePaymentSetup.PostprocessingEndpoint","Postprocessing Endpoint");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.CleanupEndpoint
        /// property.
        /// </summary>
        public static readonly Caption CleanupEndpoint = new Caption("Core.Captions.OnlinePaymentSetup.CleanupEndpoint","Cleanup Endpoint");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.PaymentDisallowedMessage
        /// property.
        /// </summary>
        public static readonly Caption PaymentDisallowedMessage = new Caption("Core.Captions.OnlinePaymentSetup.PaymentDisallowedMessage","Payment Disallowed Message");

        /// <summary>
        /// Caption for the OnlinePaymentSetupV1Dto.DocumentTitle
        /// property.
        /// </summary>
        public static readonly Caption DocumentTitle = new Caption("Core.Captions.OnlinePaymentSetup.DocumentTitle","Document Title");

        /// <summary>
        /// Caption for the
        /// OnlinePaymentSetupV1Dto.FormattedCurrency property.
        /// </summary>
        public static readonly Caption FormattedCurrency = new Caption("Core.Captions.OnlinePaymentSetup.FormattedCurrency","Formatted Currency");

    }


}
