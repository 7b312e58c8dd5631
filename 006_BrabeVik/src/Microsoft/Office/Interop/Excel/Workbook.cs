using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// An open workbook: its members and the events of WorkbookEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("000208DA-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Workbook : WorkbookEvents_Event
	{
		/// <summary>
		/// Path and name together; for a workbook never saved it is only the name, e.g. "Book1".
		/// </summary>
		[DispId(289)]
		string FullName { [DispId(289)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(110)]
		string Name { [DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The folder, without a trailing separator; empty for a workbook never saved.
		/// </summary>
		[DispId(291)]
		string Path { [DispId(291)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// False once anything changed since the last save; setting it true lets the workbook
		/// close without a prompt.
		/// </summary>
		[DispId(298)]
		bool Saved { [DispId(298)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(298)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// True once the workbook is marked as final, which makes it read-only.
		/// </summary>
		[DispId(1677)]
		bool Final { [DispId(1677)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1677)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(307)]
		dynamic ActiveSheet { [DispId(307)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(494)]
		Sheets Worksheets { [DispId(494)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2392)]
		Microsoft.Office.Core.CustomXMLParts CustomXMLParts { [DispId(2392)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Events of a workbook, each with the handler type declared beside it.
	/// </summary>
	[ComImport]
	[Guid("00024412-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface WorkbookEvents_Event
	{
		event WorkbookEvents_SheetSelectionChangeEventHandler SheetSelectionChange;

		event WorkbookEvents_SheetChangeEventHandler SheetChange;
	}
}
