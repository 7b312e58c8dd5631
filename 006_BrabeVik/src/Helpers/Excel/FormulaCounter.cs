/*
 * Counts the "Solbenor" matches across the formula cells of every worksheet, or only the active
 * one, and while scanning collects the notes on those cells that mention a banner or square logo.
 * After a sheet is scanned, DeleteFirmLogos removes logo-named pictures whose name is not among
 * the collected note texts, along with notes whose text equals that name. The static currentLogos
 * map carries the collected notes from AddFirmLogos to DeleteFirmLogos. Scanning must therefore
 * finish before deletion, and the map must be emptied between sheets and between calls.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Domain.Enum;
using System.Reflection;
using log4net;
using Comment = Microsoft.Office.Interop.Excel.Comment;

namespace BrabeVik.Helpers.Excel
{
    /// <summary>
    /// Counts occurrences of "Solbenor" in cell formulas and, per sheet, deletes logo pictures whose
    /// name matches no logo note found in a formula cell.
    /// </summary>
    public class FormulaCounter: Domain.Contracts.Excel.ICalculation
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Static, so it is shared by every instance and call; it is keyed by note text and
        /// cleared before each sheet and at the end of Calculate.
        /// </summary>
        private static readonly Dictionary<string, Comment> currentLogos = new Dictionary<string, Comment>();

        public int Calculate(Workbook workbook, bool forAllSheets = true)
        {
            // The total is the sum of regex match counts, not the number of cells, so a sheet with
            // no formula cells adds 0.
            int totalCalcs = forAllSheets ? CalculateForAllWorksheets(workbook) : CalculateForActiveSheet(workbook);
            // Emptying the shared map here is what gives the next active-sheet run a clean start,
            // since CalculateForActiveSheet does not clear it itself.
            currentLogos.Clear();
            return totalCalcs;
        }

        /// <summary>
        /// Each match counts once, so a formula naming "Solbenor" twice adds 2; the match is
        /// case-sensitive.
        /// </summary>
        private MatchCollection FindAllSolbenorFormulas(string formula)
        {
            var SolbenorServicesRegex = new Regex("Solbenor");
            return SolbenorServicesRegex.Matches(formula);
        }

        private int CalculateForAllWorksheets(Workbook workbook)
        {
            int totalCalcs = 0;
            int worksheetCount = workbook.Worksheets.Count;
            // Interop worksheet indexes are 1-based, so the loop runs from 1 to Count inclusive.
            for (int i = 1; i <= worksheetCount; i++)
            {
                Worksheet worksheetData = workbook.Worksheets[i];
                // Cleared per sheet so that a note seen on one sheet does not protect a picture of
                // the same name on another.
                currentLogos.Clear();
                // This counts every note on the sheet, logo or not, for the comparison made after
                // the scan.
                var totalComments = worksheetData.Comments.Count;
                try
                {
                    // SpecialCells yields only the cells that hold formulas and throws when the
                    // sheet has none, which sends control to the catch below.
                    foreach (Range item in worksheetData.Cells.SpecialCells(XlCellType.xlCellTypeFormulas))
                    {
                        string cellFormula = item.Formula;
                        MatchCollection solbenorFormulaMatches = FindAllSolbenorFormulas(cellFormula);
                        totalCalcs += solbenorFormulaMatches.Count;
                        AddFirmLogos(item);
                    }

                    // Deletion runs only when fewer logo notes were collected than notes exist.
                    // For example, 3 notes of which 2 are logo notes on formula cells gives 2 < 3
                    // and deletes, while 3 logo notes out of 3 skips deletion.
                    if(currentLogos.Count < totalComments)
                    {
                        DeleteFirmLogos(currentLogos, worksheetData);
                    }                   
                }
                catch (Exception)
                {
                    // Any exception, including the one for a sheet without formula cells, still
                    // runs deletion with the notes collected before it. An empty map makes every
                    // logo-named picture on the sheet eligible.
                    Log.Info($"Sheet {i} has not cells to recalculate");
                    DeleteFirmLogos(currentLogos, worksheetData);
                }               
            }

            return totalCalcs;
        }

        private int CalculateForActiveSheet(Workbook workbook)
        {
            int totalCalcs = 0;
            // These are the same steps as one pass of the all-sheets loop, but the map is not
            // cleared first; it relies on Calculate having cleared it after the previous call.
            Worksheet worksheetData = workbook.ActiveSheet;
            var totalComments = worksheetData.Comments.Count;
            try
            {
                foreach (Range item in worksheetData.Cells.SpecialCells(XlCellType.xlCellTypeFormulas))
                {
                    string cellFormula = item.Formula;
                    MatchCollection solbenorFormulaMatches = FindAllSolbenorFormulas(cellFormula);
                    totalCalcs += solbenorFormulaMatches.Count;
                    AddFirmLogos(item);
                }

                if(currentLogos.Count < totalComments)
                {
                    DeleteFirmLogos(currentLogos, worksheetData);
                }
            }
            catch (Exception)
            {
                Log.Info($"Sheet {worksheetData.Name} has not cells to recalculate");
                DeleteFirmLogos(currentLogos, worksheetData);
            }

            return totalCalcs;
        }

        private void AddFirmLogos(Range item)
        {
            // Cells without a note are skipped, so only notes on formula cells can protect a
            // picture.
            if (item.Comment != null)
            {
                var comment = item.Comment.Text();
                // The markers are the enum member names as strings, matched case-sensitively
                // anywhere in the note text.
                if (comment.Contains(TextTabDetail.BannerLogo.ToString()) || comment.Contains(TextTabDetail.SquareLogo.ToString()))
                {
                    // The whole note text is the key, so a picture is kept later only if its name
                    // equals that text exactly, untrimmed. For duplicate texts the first note is
                    // kept.
                    if (!currentLogos.ContainsKey(comment))
                    {
                        currentLogos.Add(comment, item.Comment);
                    }
                }
            }
        }

        private void DeleteFirmLogos(Dictionary<string, Comment> logoVariables, Worksheet worksheet)
        {
            if (worksheet.Shapes.Count > 0)
            {
                // Shape indexes are walked from Count down to 1, so deleting a shape does not
                // shift the indexes still to be visited.
                for (int s = worksheet.Shapes.Count; s >= 1; s--)
                {
                    Shape shape = worksheet.Shapes._Default(s);
                    string picName = shape.Name;
                    // Only pictures are considered, so other shape types stay even if they have a
                    // logo name.
                    if (shape.Type == Microsoft.Office.Core.MsoShapeType.msoPicture && !logoVariables.ContainsKey(picName))
                    {
                        if (picName.Contains(TextTabDetail.BannerLogo.ToString()) || picName.Contains(TextTabDetail.SquareLogo.ToString()))
                        {
                            shape.Delete();
                            // Notes whose trimmed text equals the trimmed picture name are deleted
                            // with the picture, again walking backwards so that each deletion
                            // leaves lower indexes valid.
                            for (int j = worksheet.Comments.Count; j >= 1; j--)
                            {
                                if (worksheet.Comments[j].Text().Trim().Equals(picName.Trim()))
                                {
                                    worksheet.Comments[j].Delete();
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
