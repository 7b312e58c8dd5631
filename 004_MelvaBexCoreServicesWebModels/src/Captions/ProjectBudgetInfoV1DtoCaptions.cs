using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="ProjectBudgetInfo"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ProjectBudgetInfoV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.BudgetInfo.ClassOne</c>. Defaults to <c>"Budget Information"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = BudgetInfoV1DtoCaptions.ClassOne;
        		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.BudgetInfo.ClassOther</c>. Defaults to <c>"Budget Information"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = BudgetInfoV1DtoCaptions.ClassOther;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.PercentComplete</c>. Defaults to <c>"Percent Complete"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption PercentComplete = new Caption("Core.Captions.BudgetInfo.PercentComplete", "Percent Complete");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedBasedOnTasks</c>. Defaults to <c>"Base on Tasks"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedBasedOnTasks = new Caption("Core.Captions.BudgetInfo.BudgetedBasedOnTasks", "Base on Tasks");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedAmount</c>. Defaults to <c>"Budgeted Amount"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedAmount = BudgetInfoV1DtoCaptions.BudgetedAmount;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedHours</c>. Defaults to <c>"Budgeted Hours"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedHours = BudgetInfoV1DtoCaptions.BudgetedHours;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.ActualAmount</c>. Defaults to <c>"Actual Amount"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ActualAmount = BudgetInfoV1DtoCaptions.ActualAmount;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.ActualHours</c>. Defaults to <c>"Actual Hours"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ActualHours = BudgetInfoV1DtoCaptions.ActualHours;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedAmountIsCalculated</c>. Defaults to <c>"Calculate Amount Automatically"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedAmountIsCalculated = BudgetInfoV1DtoCaptions.BudgetedAmountIsCalculated;

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.EstimatedRemaining</c>. Defaults to <c>"Estimated Remaining"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption EstimatedRemaining = BudgetInfoV1DtoCaptions.EstimatedRemaining;
	}

	/// <summary>
	/// Field captions used by the <see cref="BudgetInfo"/> element.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class BudgetInfoV1DtoCaptions
	{
		/// <summary>
		/// The class name caption key is <c>Core.Captions.BudgetInfo.ClassOne</c>. Defaults to <c>"Budget Information"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.BudgetInfo.ClassOne", "Budget Information");

		/// <summary>
		/// The class name caption key is <c>Core.Captions.BudgetInfo.ClassOther</c>. Defaults to <c>"Budget Information"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.BudgetInfo.ClassOther", "Budget Information");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedAmount</c>. Defaults to <c>"Budgeted Amount"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedAmount = new Caption("Core.Captions.BudgetInfo.BudgetedAmount", "Budgeted Amount");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedHours</c>. Defaults to <c>"Budgeted Hours"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedHours = new Caption("Core.Captions.BudgetInfo.BudgetedHours", "Budgeted Hours");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.ActualAmount</c>. Defaults to <c>"Actual Amount"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ActualAmount = new Caption("Core.Captions.BudgetInfo.ActualAmount", "Actual Amount");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.ActualHours</c>. Defaults to <c>"Actual Hours"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ActualHours = new Caption("Core.Captions.BudgetInfo.ActualHours", "Actual Hours");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.BudgetedAmountIsCalculated</c>. Defaults to <c>"Calculate Amount Automatically"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption BudgetedAmountIsCalculated = new Caption("Core.Captions.BudgetInfo.BudgetedAmountIsCalculated", "Calculate Amount Automatically");

		/// <summary>
		/// The caption key is <c>Core.Captions.BudgetInfo.EstimatedRemaining</c>. Defaults to <c>"Estimated Remaining"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption EstimatedRemaining = new Caption("Core.Captions.BudgetInfo.EstimatedRemaining", "Estimated Remaining");
	}
}
