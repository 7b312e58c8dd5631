using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="InvoiceComposeGroupingsResult"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class InvoiceComposeGroupingsResultV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.ClassOne</c>. Defaults to <c>"Invoice Compose Groupings Result"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceComposeGroupingsResult.ClassOne", "Invoice Compose Groupings Result");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.ClassOther</c>. Defaults to <c>"Invoice Compose Groupings Result"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceComposeGroupingsResult.ClassOther", "Invoice Compose Groupings Result");

		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.Grouping1</c>. Defaults to <c>"Grouping 1"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Grouping1 = new Caption("Core.Captions.InvoiceComposeGroupingsResult.Grouping1", "Grouping 1");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.Grouping2</c>. Defaults to <c>"Grouping 2"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Grouping2 = new Caption("Core.Captions.InvoiceComposeGroupingsResult.Grouping2", "Grouping 2");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.Grouping3</c>. Defaults to <c>"Grouping 3"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Grouping3 = new Caption("Core.Captions.InvoiceComposeGroupingsResult.Grouping3", "Grouping 3");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.TimeAndExpenseIds</c>. Defaults to <c>"Time And Expense Ids"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption TimeAndExpenseIds = new Caption("Core.Captions.InvoiceComposeGroupingsResult.TimeAndExpenseIds", "Time And Expense Ids");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.InvoiceComposeGroupingsResult.InvoiceTotalAmounts</c>. Defaults to <c>"Invoice Total Amounts"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption InvoiceTotalAmounts = new Caption("Core.Captions.InvoiceComposeGroupingsResult.InvoiceTotalAmounts", "Invoice Total Amounts");
	}
}
