using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	/// <summary>
	/// The coclass interface of the parts collection; every member comes from _CustomXMLParts.
	/// </summary>
	[ComImport]
	[Guid("000CDB09-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface CustomXMLParts : _CustomXMLParts
	{
	}
}
