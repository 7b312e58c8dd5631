using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Captions for CompanyBillingV6Dto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class CompanyBillingV6DtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.CompanyBilling.ClassOne", "Company");
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.CompanyBilling.ClassOther", "Companies");
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.CompanyBilling.Id", "Company");
		/// <summary>
		/// Title for "CompanyId" property.
		/// </summary>
		public static readonly Caption CompanyId = new Caption("Core.Captions.CompanyBilling.CompanyId", "Company");
		/// <summary>
		/// Title for "DaysUntilInvoiceIsDue" property.
		/// </summary>
		public static readonly Caption DaysUntilInvoiceIsDue = new Caption("Core.Captions.CompanyBilling.DaysUntilInvoiceIsDue", "Number of Days Until Invoice is Due");
		/// <summary>
		/// Title for "RelieveNonbillableWip" property.
		/// </summary>
		public static readonly Caption RelieveNonbillableWip = new Caption("Core.Captions.CompanyBilling.RelieveNonbillableWip", "Automatically Relieve Non-Billable WIP");
		/// <summary>
		/// Title for "AccountsReceivableDunning1" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning1 = new Caption("Core.Captions.CompanyBilling.AccountsReceivableDunning1", "One Period Old");
		/// <summary>
		/// Title for "AccountsReceivableDunning2" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning2 = new Caption("Core.Captions.CompanyBilling.AccountsReceivableDunning2", "Two Periods Old");
		/// <summary>
		/// Title for "AccountsReceivableDunning3" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning3 = new Caption("Core.Captions.CompanyBilling.AccountsReceivableDunning3", "Three Periods Old");
		/// <summary>
		/// Title for "AccountsReceivableDunning4" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning4 = new Caption("Core.Captions.CompanyBilling.AccountsReceivableDunning4", "Four Periods Old");
		/// <summary>
		/// Title for "AccountsReceivableDunning5" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning5 = new Caption("Core.Captions.CompanyBilling.AccountsReceivableDunning5", "Five Periods and Older");
		/// <summary>
		/// Title for "AccountsReceivableTerms" property.
		/// </summary>
		public static readonly Caption AccountsReceivableTerms = new Caption("Core.Captions.CompanyBilling.AccountsReceivableTerms", "A/R Terms");
		/// <summary>
		/// Title for "InvoiceCompanyLayoutOption" property.
		/// </summary>
		public static readonly Caption InvoiceCompanyLayoutOption = new Caption("Core.Captions.CompanyBilling.InvoiceCompanyLayoutOption", "Default Invoice Format for New Clients");
		/// <summary>
		/// Title for "StatementCompanyLayoutOption" property.
		/// </summary>
		public static readonly Caption StatementCompanyLayoutOption = new Caption("Core.Captions.CompanyBilling.StatementCompanyLayoutOption", "Default Statement Format for New Clients");
		/// <summary>
		/// Title for "StandardBillRoundingMethod" property.
		/// </summary>
		public static readonly Caption StandardBillRoundingMethod = new Caption("Core.Captions.CompanyBilling.StandardBillRoundingMethod", "Standard Bill Rounding");
		/// <summary>
		/// Title for "StandardBillRoundingIncrement" property.
		/// </summary>
		public static readonly Caption StandardBillRoundingIncrement = new Caption("Core.Captions.CompanyBilling.StandardBillRoundingIncrement", "Rounding Increment");
		/// <summary>
		/// Title for "MarkZeroInvoiceAsPrinted" property.
		/// </summary>
		public static readonly Caption MarkZeroInvoiceAsPrinted = new Caption("Core.Captions.CompanyBilling.MarkZeroInvoiceAsPrinted", "Mark $0 Invoices as Sent");
		/// <summary>
		/// Title for "LateFeeTemplate" property.
		/// </summary>
		public static readonly Caption LateFeeTemplate = new Caption("Core.Captions.CompanyBilling.LateFeeTemplate", "Default Late Fee for New Clients");
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToFile" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToFile = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryInvoiceToFile", "Document Delivery Invoice To File");
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToEmail" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToEmail = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryInvoiceToEmail", "Document Delivery Invoice To Email");
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToClientCenter" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToClientCenter = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryInvoiceToClientCenter", "Document Delivery Invoice To Client Center");
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToStorage" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToStorage = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryInvoiceToStorage", "Document Delivery Invoice To Solbenor Documents");
		/// <summary>
		/// Title for "DocumentDeliveryStatementToFile" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToFile = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryStatementToFile", "Document Delivery Statement To File");
		/// <summary>
		/// Title for "DocumentDeliveryStatementToEmail" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToEmail = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryStatementToEmail", "Document Delivery Statement To Email");
		/// <summary>
		/// Title for "DocumentDeliveryStatementToStorage" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToStorage = new Caption("Core.Captions.CompanyBilling.DocumentDeliveryStatementToStorage", "Document Delivery Statement To Solbenor Documents");
		/// <summary>
		/// Title for "AccountingMethod" property.
		/// </summary>
		public static readonly Caption AccountingMethod = new Caption("Core.Captions.CompanyBilling.AccountingMethod", "Accounting Method");
	}
}
