using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="InvoiceComposeGroupings"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class InvoiceComposeGroupingsV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.InvoiceComposeGroupings.ClassOne</c>. Defaults to <c>"Invoice Compose Groupings"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceComposeGroupings.ClassOne", "Invoice Compose Groupings");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.InvoiceComposeGroupings.ClassOther</c>. Defaults to <c>"Invoice Compose Groupings"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceComposeGroupings.ClassOther", "Invoice Compose Groupings");

		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupings.AccountsReceivable</c>. Defaults to <c>"Accounts Receivable"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption AccountsReceivable = new Caption("Core.Captions.InvoiceComposeGroupings.AccountsReceivable", "Accounts Receivable");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupings.TimeAndExpenseIds</c>. Defaults to <c>"Time And Expense Ids"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption TimeAndExpenseIds = new Caption("Core.Captions.InvoiceComposeGroupings.TimeAndExpenseIds", "Time And Expense Ids");
	}
}
