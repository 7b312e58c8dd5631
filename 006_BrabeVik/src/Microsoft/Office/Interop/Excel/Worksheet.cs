using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[ComImport]
	[Guid("000208D8-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Worksheet
	{
		[DispId(110)]
		string Name { [DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The workbook that holds the sheet, late-bound.
		/// </summary>
		[DispId(150)]
		dynamic Parent { [DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();

		/// <summary>
		/// The smallest range holding every used cell.
		/// </summary>
		[DispId(412)]
		Range UsedRange { [DispId(412)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Every cell of the sheet.
		/// </summary>
		[DispId(238)]
		Range Cells { [DispId(238)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(575)]
		Comments Comments { [DispId(575)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1377)]
		Shapes Shapes { [DispId(1377)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// True while the sheet is protected against changes to its cells.
		/// </summary>
		[DispId(292)]
		bool ProtectContents { [DispId(292)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
