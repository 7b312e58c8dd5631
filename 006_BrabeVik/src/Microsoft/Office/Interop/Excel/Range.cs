using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// A cell or a block of cells. VARIANT members are late-bound (dynamic), as with embedded
	/// interop types.
	/// </summary>
	[ComImport]
	[Guid("00020846-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Range : IEnumerable
	{
		/// <summary>
		/// The cell at a 1-based row and column relative to the range's top-left cell.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		dynamic this[[MarshalAs(UnmanagedType.Struct), In, Optional] object RowIndex, [MarshalAs(UnmanagedType.Struct), In, Optional] object ColumnIndex] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(6)]
		dynamic Value { [DispId(6)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

		/// <summary>
		/// The formula in English, e.g. "=SUM(A1:A3)"; for a constant, the constant as text.
		/// </summary>
		[DispId(261)]
		dynamic Formula { [DispId(261)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(261)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

		/// <summary>
		/// The formula in the user's language.
		/// </summary>
		[DispId(263)]
		dynamic FormulaLocal { [DispId(263)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(193)]
		dynamic NumberFormat { [DispId(193)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(193)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

		/// <summary>
		/// True or false when all cells agree, DBNull when the range mixes merged and unmerged
		/// cells.
		/// </summary>
		[DispId(208)]
		dynamic MergeCells { [DispId(208)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(238)]
		Range Cells { [DispId(238)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The number of cells, as a 64-bit count.
		/// </summary>
		[DispId(2456)]
		dynamic CountLarge { [DispId(2456)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Left and Top are in points from the sheet's top-left corner.
		/// </summary>
		[DispId(127)]
		dynamic Left { [DispId(127)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(126)]
		dynamic Top { [DispId(126)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(146)]
		Font Font { [DispId(146)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The cell's note, or null when it has none.
		/// </summary>
		[DispId(910)]
		Comment Comment { [DispId(910)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(348)]
		Worksheet Worksheet { [DispId(348)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Comment AddComment([MarshalAs(UnmanagedType.Struct), In, Optional] object Text);

		/// <summary>
		/// The cells of the given type within the range; throws a COMException when there is none.
		/// </summary>
		[DispId(410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range SpecialCells([In] XlCellType Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Value);

		/// <summary>
		/// Marks the cells for calculation at the next Calculate.
		/// </summary>
		[DispId(1502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dirty();

		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Calculate();

		/// <summary>
		/// Enumerates the cells, row by row.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
