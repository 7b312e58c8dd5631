using MelvaBex.CoreServices.Core.Enums;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
	#region Object support
	/// <summary>
	/// Request to build an invoice or statement document and deliver it by download, e-mail or the
	/// client center. Ids, dates and the output type travel as strings and are checked by the
	/// model-binding attributes.
	/// </summary>
	[DataContract(Name = "ReportDocumentRequest", Namespace = "http://api.example/core/v1")]
	public class ReportDocumentRequest
	{
		/// <summary>
		/// IsDownload
		/// </summary>
		[DataMember(Name = "isDownload")]
		public bool IsDownload { get; set; }
		/// <summary>
		/// Send Email
		/// </summary>
		[DataMember(Name = "sendEmail")]
		public bool SendEmail { get; set; }

		/// <summary>
		/// Send To Client Center
		/// </summary>
		private bool? _sendToClientCenter;
		/// <summary>
		/// The backing field is nullable so an unset value can be told apart from an explicit
		/// false.
		/// </summary>
		[DataMember(Name = "sendToClientCenter")]
		public bool SendToClientCenter
		{
			// Unset means it follows SendEmail, so a request with only sendEmail true also goes to
			// the client center. An explicit false turns that off.
			get
			{
				// When not set, falls back to the value of SendEmail.
				if (!_sendToClientCenter.HasValue)
					return SendEmail;
				return _sendToClientCenter.Value;
			}
			// Any assignment, including false, ends the fallback to SendEmail for this instance.
			set
			{
				_sendToClientCenter = value;
			}
		}

		/// <summary>
		/// Online Payment Enabled
		/// </summary>
		[DataMember(Name = "onlinePaymentEnabled")]
		public bool OnlinePaymentEnabled { get; set; }
        /// <summary>
        /// User Time Zone Offset
        /// </summary>
		[DataMember(Name = "userTimeZoneOffset")]
		[PropertyRange(-1440, 1440)]
		public int? UserTimeZoneOffset { get; set; }
		/// <summary>
		/// User profile's selected language.
		/// </summary>
		[DataMember(Name = "userProfileLanguage")]
		public string UserProfileLanguage { get; set; }
		/// <summary>
		/// Employee Contact Id
		/// </summary>
		[DataMember(Name = "employeeContactId")]
		[PropertyStringAsGuid]
		public string EmployeeContactId { get; set; }
		/// <summary>
		/// Report Definition Id
		/// </summary>
		[DataMember(Name = "reportDefinitionId")]
		[PropertyStringAsGuid]
		public string ReportDefinitionId { get; set; }
		/// <summary>
		/// Invoice Accounts Receivable Ids
		/// </summary>
		[DataMember(Name = "invoiceAccountsReceivableIds")]
		public string InvoiceAccountsReceivableIds { get; set; }
		/// <summary>
		/// Statement Client Ids
		/// </summary>
		[DataMember(Name = "statementClientIds")]
		public string StatementClientIds { get; set; }
		/// <summary>
		/// Statement Date
		/// </summary>
		[DataMember(Name = "statementDate")]
		[PropertyDate]
		public string StatementDate { get; set; }
		/// <summary>
		/// Statement End Date
		/// </summary>
		[DataMember(Name = "statementEndDate")]
		[PropertyDate]
		public string StatementEndDate { get; set; }
		/// <summary>
		/// Statement Start Date
		/// </summary>
		[DataMember(Name = "statementStartDate")]
		[PropertyDate]
		public string StatementStartDate { get; set; }
		/// <summary>
		/// Company Layout Option Id
		/// </summary>
		[DataMember(Name = "companyLayoutOptionId")]
        [PropertyStringAsGuid]
		public string CompanyLayoutOptionId { get; set; }
		/// <summary>
		/// Report Output Type Id
		/// </summary>
		[DataMember(Name = "reportOutputTypeId")]
		[PropertyStringAsEnum(typeof(ReportOutputType))]
		public string ReportOutputTypeId { get; set; }
        #endregion
    }
    #region Object support
	/// <summary>
	/// Same request with a required token for streaming the document; unlike other guid fields, the
	/// token may be given in lower case.
	/// </summary>
	[DataContract(Name = "ReportDocumentStreamRequest", Namespace = "http://api.example/core/v1")]
	public class ReportDocumentStreamRequest : ReportDocumentRequest
	{
		/// <summary>
		/// Token
		/// </summary>
		[DataMember(Name = "token")]
		[PropertyRequired]
		[PropertyStringAsGuid(AllowLowerCase = true)]
		public string Token { get; set; }
        #endregion
    }
}
