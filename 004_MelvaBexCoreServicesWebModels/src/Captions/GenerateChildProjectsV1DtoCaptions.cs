using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="GenerateChildProjects"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class GenerateChildProjectsV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.GenerateChildProjects.ClassOne</c>. Defaults to <c>"Recurring Schedule Item"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.GenerateChildProjects.ClassOne", "Recurring Schedule Item");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.GenerateChildProjects.ClassOther</c>. Defaults to <c>"Recurring Schedule Items"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.GenerateChildProjects.ClassOther", "Recurring Schedule Items");

		/// <summary>
		/// The caption key is <c>Core.Captions.GenerateChildProjects.ContactId</c>. Defaults to <c>"Contact"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ContactId = new Caption("Core.Captions.GenerateChildProjects.ContactId", "Contact");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.GenerateChildProjects.UserId</c>. Defaults to <c>"User"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption UserId = new Caption("Core.Captions.GenerateChildProjects.UserId", "User");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.GenerateChildProjects.PreviousParentProjectId</c>. Defaults to <c>"Previous Parent Project Id"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption PreviousParentProjectId = new Caption("Core.Captions.GenerateChildProjects.PreviousParentProjectId", "Previous Parent Project Id");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.GenerateChildProjects.NextParentProjectId</c>. Defaults to <c>"Next Parent Project Id"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption NextParentProjectId = new Caption("Core.Captions.GenerateChildProjects.NextParentProjectId", "Next Parent Project Id");
	}
}
