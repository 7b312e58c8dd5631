using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="PostTaskTemplateRequest"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class PostTaskTemplateRequestV3DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.PostTaskTemplateRequest.ClassOne</c>. Defaults to <c>"Tracking Description View Request"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.PostTaskTemplateRequest.ClassOne", "Tracking Description View Request");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.PostTaskTemplateRequest.ClassOther</c>. Defaults to <c>"Tracking Description View Requests"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.PostTaskTemplateRequest.ClassOther", "Tracking Description View Requests");

		/// <summary>
		/// The caption key is <c>Core.Captions.PostTaskTemplateRequest.FilterSearchSort</c>. Defaults to <c>"Filter Search Sort"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostTaskTemplateRequest.FilterSearchSort", "Filter Search Sort");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.PostTaskTemplateRequest.PagingDataRequest</c>. Defaults to <c>"Paging Data"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostTaskTemplateRequest.PagingDataRequest", "Paging Data");
	}
}
