/*
 * Exposes the SolbenorText worksheet function. It checks the caller's workbook, validates the two
 * arguments and runs an executor asynchronously through ExcelAsyncUtil.Run. Each outcome is
 * reported to RecalculationCounter with the shared CurrentResult. Unlike the amount function, an
 * executor failure is logged and turned into the text "***" instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ExcelDna.Integration;
using log4net;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Domain.Exceptions;
using BrabeVik.Helpers.Excel;
using BrabeVik.Plumbing;
using BrabeVik.Recalculation;
using BrabeVik.Validation;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Functions
{
    /// <summary>
    /// Worksheet function SolbenorText; it follows the same flow as SolbenorAmount but with two
    /// arguments.
    /// </summary>
    public static class TextFunctions
    {
        public const string FORMULA_NAME = "=SolbenorText";
        /// <summary>
        /// Unlike the amount template, this one starts with '=', so it is a complete formula for
        /// two quoted values.
        /// </summary>
        public const string SOLBENOR_TEXT_FORMULA = "=SolbenorText(\"{0}\", \"{1}\")";
        public static object CurrentResult;
        private static readonly IList<IFormulaExecutor> Executors;
        private static readonly IFormulaValidator Validator;
        /// <summary>
        /// Logger named after TextFunctions, used only for executor failures.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        static TextFunctions()
        {
            Executors = InitSetup.Instance.ResolveCollection<IFormulaExecutor>() as IList<IFormulaExecutor>;
            Validator = InitSetup.Instance.Resolve<Domain.Contracts.Factory.IValidatorFactory>().Create(typeof(TextFormulaValidator));
        }

        [ExcelFunction(Description = "Solbenor text function")]
        public static object SolbenorText([ExcelArgument(Description = "Source; Detail")] params string[] args)
        {
            // A missing argument becomes an empty string, which is later dropped from the
            // parameters.
            var variableType = args.Length != 0 ? args[0] : string.Empty;
            var variableDetailType = args.Length > 1 ? args[1] : string.Empty;

            try
            {
                // If the calling workbook or its pane manager entry cannot be resolved, the cell
                // gets #N/A before any validation.
                if (BrabeVikRibbon.ApplicationObject != null)
                {
                    var workbook = BrabeVikRibbon.ApplicationObject.DetermineWorkbookCaller();
                    var paneMananger = BrabeVikRibbon.PaneManagerCollector[workbook];
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                }
            }
            catch (Exception)
            {
                return ExcelError.ExcelErrorNA;
            }

            // Validation errors propagate to Excel after being counted as handled errors.
            Validate(args.ToList());

            CurrentResult = ExcelAsyncUtil.Run("SolbenorText", new object[] { variableType, variableDetailType }, 
                                                () => Run(variableType, variableDetailType));
            IncrementExecutedFormulas();

            return CurrentResult;
        }

        private static object Run(string variableType, string variableDetailType)
        {
            var parameters = new List<string>();

            // Only non-empty values are kept, so an executor may see zero, one or two parameters.
            // If only the detail is filled in, the executor sees just that value, in first
            // position.
            if (!string.IsNullOrEmpty(variableType))
            {
                parameters.Add(variableType);
            }
            if (!string.IsNullOrEmpty(variableDetailType))
            {
                parameters.Add(variableDetailType);
            }

            IFormulaExecutor foundExecutor = null;
            // The last executor whose CanExecute accepts the parameters wins.
            foreach (var executor in Executors)
            {
                if (executor.CanExecute(parameters.ToArray()))
                {
                    foundExecutor = executor;
                }
            }

            if (foundExecutor == null)
            {
                throw new FormulaExecutorNotFound("Can not execute formula. Executor not found");
            }
            return ProcessResult(foundExecutor, parameters);
        }

        private static object ProcessResult(IFormulaExecutor currentExecutor, List<string> args)
        {
            try
            {
                var executionResult = currentExecutor.Execute(args.ToArray()).Result;
                return executionResult;
            }
            catch (Exception e)
            {
                // Any failure, including the AggregateException from blocking on Result, is logged
                // with its message, inner exception and stack trace. It is counted as a handled
                // error and replaced by "***", so the cell shows text rather than an error.
                Log.ErrorFormat("Error in Processing TextFunctions, Message:{0}, InnerException:{1}, StackTrace: {2} ",
                    e.Message, e.InnerException, e.StackTrace);
                IncrementExecutedFormulas(isErrorHandled: true);
                
                return "***";
            }

        }
        private static void IncrementExecutedFormulas(bool isErrorHandled = false)
        {
            RecalculationCounter.IncrementExecutedFormula(CurrentResult, isErrorHandled);
        }

        private static void Validate(List<string> args)
        {
            try
            {
                Validator.Validate(args.ToList());
            }
            catch (InvalidFormulaValidationException)
            {
                IncrementExecutedFormulas(isErrorHandled: true);
                throw;
            }

        }
    }
}
