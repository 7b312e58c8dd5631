using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the different dto values needed to process an online payment
    /// </summary>
    [DataContract(Name = "OnlinePaymentSetup", Namespace = "http://practice.example/api/core/v1")]
    public class OnlinePaymentSetupV1Dto
    {
        /// <summary>
        /// Gets or sets a value indicating whether the Online Payment Transaction is allowed.
        /// This is set once during the setup process. 
        /// </summary>
        [PropertyRequired]
        [DataMember]
        public bool IsAllowed { get; set; }

        /// <summary>
        /// The destination processor service for the customers choice of payment.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember]
        public string PaymentProcessor { get; set; }

        /// <summary>
        /// Indicates the document title that will be used to create and display the Attachment.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string DocumentTitle { get; set; }

        /// <summary>
        /// Indicates the amount that the customer owes for payment using a card.
        /// </summary>
        [PropertyRequired]
        [DataMember]
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the transaction amount for online payment processing.
        /// The value would be sent to the selected online payment processor service provider.
        /// </summary>
        /// <value>
        /// The transaction amount for online payment processing.
        /// </value>
        [DataMember]
        public decimal PaymentAmountAsInteger { get; set; }

        /// <summary>
        /// Gets or sets the value indicating the currency that is to be paid i.e. USD.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets the value of formatted currency i.e 10,250.00.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string FormattedCurrency { get; set; }

        /// <summary>
        /// Gets or sets the API Token for the selected processor.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember]
        public string ProcessorConfigurationKey { get; set; }

        /// <summary>
        /// The Online Payment Setups Processor Lookup Ids.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember]
        public string PaymentProcessorLookupId { get; set; }

        /// <summary>
        /// The cardknox payment processor payment token that was last used. A token can be used for one successful and any number of unsuccessful payments before it is not longer valid.
        /// At that time a new token would have to be provided.
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember]
        public string PaymentToken { get; set; }

        /// <summary>
        /// The company id the online payment belongs to.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember]
        public string CompanyId { get; set; }

        /// <summary>
        /// The Payment Source primary associated Id.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember]
        public string SourceId { get; set; }

        /// <summary>
        /// The Payment Source type such as OutstandingInvoices, ClientInvoices...
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string SourceType { get; set; }

        /// <summary>
        /// A description of the Payment Source used for the integration manager.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string SourceDescription { get; set; }

        /// <summary>
        /// If present, this message signifies why the Online Payment Transaction is disallowed.
        /// </summary>
        [PropertyReadOnly]
        [DataMember]
        public string PaymentDisallowedMessage { get; set; }

        /// <summary>
        /// The Routing table to use to setup the preprocess, postprocess, precleanup and cleanup opaque APIs.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember]
        public string RoutingTableKey { get; set; }

        /// <summary>
        /// Gets or sets the preprocessing endpoint that is optionally set to override the optional preprocessing setup using the routing table key on the server. Follows the MelvaBex.CoreServices.Common.Interfaces.InvocationTarget model.
        /// </summary>
        [PropertyStringLength(2500)]
        [DataMember]
        public string PreprocessingEndpoint { get; set; }

        /// <summary>
        /// Gets or sets the postprocessing endpoint that is optionally set to override the optional preprocessing setup using the routing table key on the server. Follows the MelvaBex.CoreServices.Common.Interfaces.InvocationTarget model.
        /// </summary>
        [PropertyStringLength(2500)]
        [DataMember]
        public string PostprocessingEndpoint { get; set; }

        /// <summary>
        /// Gets or sets the cleanup endpoint that is optionally set to override the optional preprocessing setup using the routing table key on the server. Follows the MelvaBex.CoreServices.Common.Interfaces.InvocationTarget model.
        /// </summary>
        [PropertyStringLength(2500)]
        [DataMember]
        public string CleanupEndpoint { get; set; }
    }
}
