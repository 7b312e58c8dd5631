using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Captions for CancelTaskOnExpirationV1Dto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class CancelTaskOnExpirationV1DtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.CancelTaskOnExpiration.ClassOne", "Cancel Task on Expiration");
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.CancelTaskOnExpiration.ClassOther", "Cancel Task on Expiration");
		/// <summary>
		/// Title for "ScheduleItemId" property.
		/// </summary>
		public static readonly Caption ScheduleItemId = new Caption("Core.Captions.CancelTaskOnExpiration.ScheduleItemId", "Schedule Item");
	}
}
