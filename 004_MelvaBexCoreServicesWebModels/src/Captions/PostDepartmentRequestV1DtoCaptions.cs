using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="PostDepartmentRequest"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class PostDepartmentRequestV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.PostDepartmentRequest.ClassOne</c>. Defaults to <c>"Tracking Description View Request"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.PostDepartmentRequest.ClassOne", "Tracking Description View Request");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.PostDepartmentRequest.ClassOther</c>. Defaults to <c>"Tracking Description View Requests"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.PostDepartmentRequest.ClassOther", "Tracking Description View Requests");

		/// <summary>
		/// The caption key is <c>Core.Captions.PostDepartmentRequest.FilterSearchSort</c>. Defaults to <c>"Filter Search Sort"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostDepartmentRequest.FilterSearchSort", "Filter Search Sort");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.PostDepartmentRequest.PagingDataRequest</c>. Defaults to <c>"Paging Data"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostDepartmentRequest.PagingDataRequest", "Paging Data");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.PostDepartmentRequest.Expand</c>. Defaults to <c>"Expand"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Expand = new Caption("Core.Captions.PostDepartmentRequest.Expand", "Expand");
	}
}
