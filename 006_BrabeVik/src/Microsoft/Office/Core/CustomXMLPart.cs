using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[Guid("000CDB08-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface CustomXMLPart : _IMsoDispObj
	{
		/// <summary>
		/// The root element of the part.
		/// </summary>
		[DispId(1610809345)]
		CustomXMLNode DocumentElement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The whole part as XML text.
		/// </summary>
		[DispId(1610809348)]
		string XML
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
