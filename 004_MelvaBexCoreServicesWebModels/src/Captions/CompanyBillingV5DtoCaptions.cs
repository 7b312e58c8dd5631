using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Captions for CompanyBillingV5Dto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class CompanyBillingV5DtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = CompanyBillingV6DtoCaptions.ClassOne;
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = CompanyBillingV6DtoCaptions.ClassOther;
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = CompanyBillingV6DtoCaptions.Id;
		/// <summary>
		/// Title for "CompanyId" property.
		/// </summary>
		public static readonly Caption CompanyId = CompanyBillingV6DtoCaptions.CompanyId;
		/// <summary>
		/// Title for "DaysUntilInvoiceIsDue" property.
		/// </summary>
		public static readonly Caption DaysUntilInvoiceIsDue = CompanyBillingV6DtoCaptions.DaysUntilInvoiceIsDue;
		/// <summary>
		/// Title for "RelieveNonbillableWip" property.
		/// </summary>
		public static readonly Caption RelieveNonbillableWip = CompanyBillingV6DtoCaptions.RelieveNonbillableWip;
		/// <summary>
		/// Title for "AccountsReceivableDunning1" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning1 = CompanyBillingV6DtoCaptions.AccountsReceivableDunning1;
		/// <summary>
		/// Title for "AccountsReceivableDunning2" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning2 = CompanyBillingV6DtoCaptions.AccountsReceivableDunning2;
		/// <summary>
		/// Title for "AccountsReceivableDunning3" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning3 = CompanyBillingV6DtoCaptions.AccountsReceivableDunning3;
		/// <summary>
		/// Title for "AccountsReceivableDunning4" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning4 = CompanyBillingV6DtoCaptions.AccountsReceivableDunning4;
		/// <summary>
		/// Title for "AccountsReceivableDunning5" property.
		/// </summary>
		public static readonly Caption AccountsReceivableDunning5 = CompanyBillingV6DtoCaptions.AccountsReceivableDunning5;
		/// <summary>
		/// Title for "AccountsReceivableTerms" property.
		/// </summary>
		public static readonly Caption AccountsReceivableTerms = CompanyBillingV6DtoCaptions.AccountsReceivableTerms;
		/// <summary>
		/// Title for "InvoiceCompanyLayoutOption" property.
		/// </summary>
		public static readonly Caption InvoiceCompanyLayoutOption = CompanyBillingV6DtoCaptions.InvoiceCompanyLayoutOption;
		/// <summary>
		/// Title for "StatementCompanyLayoutOption" property.
		/// </summary>
		public static readonly Caption StatementCompanyLayoutOption = CompanyBillingV6DtoCaptions.StatementCompanyLayoutOption;
		/// <summary>
		/// Title for "StandardBillRoundingMethod" property.
		/// </summary>
		public static readonly Caption StandardBillRoundingMethod = CompanyBillingV6DtoCaptions.StandardBillRoundingMethod;
		/// <summary>
		/// Title for "StandardBillRoundingIncrement" property.
		/// </summary>
		public static readonly Caption StandardBillRoundingIncrement = CompanyBillingV6DtoCaptions.StandardBillRoundingIncrement;
		/// <summary>
		/// Title for "MarkZeroInvoiceAsPrinted" property.
		/// </summary>
		public static readonly Caption MarkZeroInvoiceAsPrinted = CompanyBillingV6DtoCaptions.MarkZeroInvoiceAsPrinted;
		/// <summary>
		/// Title for "LateFeeTemplate" property.
		/// </summary>
		public static readonly Caption LateFeeTemplate = CompanyBillingV6DtoCaptions.LateFeeTemplate;
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToFile" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToFile = CompanyBillingV6DtoCaptions.DocumentDeliveryInvoiceToFile;
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToEmail" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToEmail = CompanyBillingV6DtoCaptions.DocumentDeliveryInvoiceToEmail;
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToClientCenter" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToClientCenter = CompanyBillingV6DtoCaptions.DocumentDeliveryInvoiceToClientCenter;
		/// <summary>
		/// Title for "DocumentDeliveryInvoiceToStorage" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryInvoiceToStorage = CompanyBillingV6DtoCaptions.DocumentDeliveryInvoiceToStorage;
		/// <summary>
		/// Title for "DocumentDeliveryStatementToFile" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToFile = CompanyBillingV6DtoCaptions.DocumentDeliveryStatementToFile;
		/// <summary>
		/// Title for "DocumentDeliveryStatementToEmail" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToEmail = CompanyBillingV6DtoCaptions.DocumentDeliveryStatementToEmail;
		/// <summary>
		/// Title for "DocumentDeliveryStatementToStorage" property.
		/// </summary>
		public static readonly Caption DocumentDeliveryStatementToStorage = CompanyBillingV6DtoCaptions.DocumentDeliveryStatementToStorage;
	}
}
