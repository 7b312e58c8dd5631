/*
 * On a selection change, reads the formula of the top-left cell of the active window's selection
 * and lets the selection command apply it to the view model when it supports that content. It then
 * tells the caller to show UPDATE or INSERT, depending on whether the selected range contains a
 * formula. COM failures are logged as info for a final workbook and as errors otherwise.
 */
using System;
using System.Runtime.InteropServices;
using log4net;
using BrabeVik.Domain.Contracts;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers
{
    public static class CurrentTabSelectionHelper
    {
        private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public static void SetCurrentTabAndActiveAction<TViewModel>(this TViewModel viewModel, ISelectionCommand<TViewModel> selectionCommand, Action<string> changeVisibleButton)
            where TViewModel : ISelectionTabViewModel
        {
            try
            {
                var activeCell = BrabeVikRibbon.ApplicationObject.ActiveWindow.RangeSelection;

                if (activeCell == null)
                {
                    // With no selection the callback is not called, so the button state stays as
                    // it was.
                    return;
                }

                // Excel ranges are 1-based, so [1, 1] is the top-left cell of a multi-cell
                // selection.
                var cell = activeCell.Cells[1, 1];

                var currentCellContent = cell.FormulaLocal;

                if (selectionCommand.CanSupport(currentCellContent))
                {
                    selectionCommand.Execute(viewModel, currentCellContent);
                    // The event is raised only after Execute has applied the content.
                    viewModel.InvokeBaseCellCompliesEvent();
                }

                if (FindInRageFormulaHelper.RangeContainsFormula(activeCell))
                {
                    changeVisibleButton("UPDATE");
                }
                else
                {
                    changeVisibleButton("INSERT");
                }

                Marshal.ReleaseComObject(activeCell);
                Marshal.ReleaseComObject(cell);
            }
            catch (COMException exception)
            {
                ProcessSelectionChangeException(exception);
            }
        }

        public static void ProcessSelectionChangeException(COMException exception)
        {
            if (BrabeVikRibbon.ApplicationObject.ActiveWorkbook.Final)
            {
                Log.Info("Workbook is finalized. You are not able to refresh visual designer.");
            }
            else
            {
                Log.Error(exception.Message, exception);
            }
        }
    }
}
