/*
 * Excel's XlCellType values, used with SpecialCells, made type-equivalent by TypeIdentifier. The
 * numbers must stay as listed because Excel reads them, so xlCellTypeFormulas, for example, stays
 * -4123.
 */
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
	[TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlCellType")]
	public enum XlCellType
	{
		xlCellTypeBlanks = 4,
		xlCellTypeConstants = 2,
		xlCellTypeFormulas = -4123,
		xlCellTypeLastCell = 11,
		xlCellTypeComments = -4144,
		xlCellTypeVisible = 12,
		xlCellTypeAllFormatConditions = -4172,
		xlCellTypeSameFormatConditions = -4173,
		xlCellTypeAllValidation = -4174,
		xlCellTypeSameValidation = -4175,
	}
}
