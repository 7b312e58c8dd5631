using System;
using System.Linq;
using System.Text;
using System.CodeDom.Compiler;

namespace Cobalt.Infrastructure.cmdbSecret
{
	[System.CodeDom.Compiler.GeneratedCode("Cobalt", "0.0.0.0")]
	public class PropertyEncryptionException : System.Exception
	{
		public PropertyEncryptionException(string details)
			: base(details)
		{
		}

		public PropertyEncryptionException(string details, Exception cause)
			: base(details, cause)
		{
		}

		public override String StackTrace { get {
			StringBuilder builder = new StringBuilder();
			builder.AppendLine("HighLevelException:");
			builder.Append(base.StackTrace);
			if (this.InnerException != null)
			{
				builder.AppendLine("Caused by:");
				builder.Append(this.InnerException.StackTrace);
			}
			return builder.ToString();
		} }
	}
}
