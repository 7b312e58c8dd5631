/*
 * Puts a symbol into the active cell of the ribbon's shared Excel application. It switches the
 * cell's font to Wingdings and sets a UNICHAR formula built from SYMBOL_CODE.
 */
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Excel
{
    public class DefaultSymbolProvider : ISymbolProvider
    {
        public const string SYMBOL_CODE = "0252";

        public void Insert()
        {
            string symbolFormula = $"=UNICHAR({SYMBOL_CODE})";

            var cell = BrabeVikRibbon.ApplicationObject.ActiveCell;
            cell.Font.Name = "Calibri";
            cell.Font.Name = "Wingdings";
            cell.Formula = symbolFormula;
        }
    }
}
