using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	/// <summary>
	/// Base of the Office objects; its Application, Creator and Parent members are not called, so
	/// none is declared.
	/// </summary>
	[ComImport]
	[Guid("000C0300-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface _IMsoDispObj
	{
	}
}
