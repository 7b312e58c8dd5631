/*
 * Exposes the SolbenorAmount worksheet function to Excel through Excel-DNA. Each call first checks
 * that the calling workbook can be resolved, then validates the raw arguments, then hands seven
 * values to ExcelAsyncUtil.Run. That background work compacts the values into a parameter list,
 * picks an executor from the container-resolved set and blocks on its result. Validation failures,
 * executor failures and each returned value are reported to RecalculationCounter together with the
 * static CurrentResult, which all calls share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExcelDna.Integration;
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
    /// Worksheet function SolbenorAmount; it validates the arguments, runs the matching executor
    /// asynchronously and counts each finished formula for recalculation tracking.
    /// </summary>
    public class AmountFunctions
    {
        public const string FORMULA_NAME = "=SolbenorAmount";
        /// <summary>
        /// The seven placeholders follow the same order as the function's arguments, so a formula
        /// string can be built from stored values.
        /// </summary>
        public const string SOLBENOR_AMOUNT_FORMULA = "SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")";
        /// <summary>
        /// Shared by all calls. It holds whatever ExcelAsyncUtil.Run returned last, and it is the
        /// value handed to the recalculation counter.
        /// </summary>
        public static object CurrentResult;
        private static readonly IList<IFormulaExecutor> Executors;
        private static readonly IFormulaValidator Validator;

        static AmountFunctions()
        {
            // The as-cast needs the resolved collection to implement IList<IFormulaExecutor>;
            // otherwise Executors is null.
            Executors = InitSetup.Instance.ResolveCollection<IFormulaExecutor>() as IList<IFormulaExecutor>;
            Validator = InitSetup.Instance.Resolve<Domain.Contracts.Factory.IValidatorFactory>().Create(typeof(AmountFormulaValidator));
        }


        [ExcelFunction(Description = "Solbenor amount function")]
        public static object SolbenorAmount([ExcelArgument(Description = "source, variableTypeData1, variableTypeData2, basis, balanceType, period, fiscalYear")] params string[] args)
        {
            var source = args.Length != 0 ? args[0] : string.Empty;
            var variableTypeData1 = args.Length > 1 ? args[1] : string.Empty;
            var variableTypeData2 = args.Length > 2 ? args[2] : string.Empty;
            var basis = args.Length > 3 ? args[3] : string.Empty;
            var balanceType = args.Length > 4 ? args[4] : string.Empty;
            var period = args.Length > 5 ? args[5] : string.Empty;
            var fiscalYear = args.Length > 6 ? args[6] : string.Empty;

            try
            {
                // If finding the caller's workbook or its PaneManagerCollector entry throws, the
                // cell shows #N/A and neither validation nor execution happens. The COM reference
                // to the workbook is released once it has been looked up.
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
         
            // Runs on the calling thread before any async work. An
            // InvalidFormulaValidationException leaves this method after it has been counted.
            Validate(args.ToList());

            // The function name and the seven values identify the call to Excel-DNA, which returns
            // #N/A until Run finishes and then returns the result.
            CurrentResult = ExcelAsyncUtil.Run("SolbenorAmount", new object[] { source, variableTypeData1, variableTypeData2, 
                                                basis, balanceType, period, fiscalYear }, 
                                                () => Run(source, variableTypeData1, variableTypeData2,
                                                            basis, balanceType, period, fiscalYear));
            IncrementExecutedFormulas();
            return CurrentResult;
        }

        public static object Run(string source, string variableTypeData1, string variableTypeData2, string basis,
            string balanceType, string period, string fiscalYear)
        {
            // Empty source, basis, balance type, period and fiscal year are dropped, but both
            // variable-type values are always kept. Example: source "", values "A" and "B", basis
            // "X" and the rest empty gives ["A","B","X"]. That is three items instead of four, so
            // executors must tell these shapes apart.
            var parameters = new List<string>();

            if(!string.IsNullOrEmpty(source))
            {
                parameters.Add(source);
            }

            parameters.Add(variableTypeData1);
            parameters.Add(variableTypeData2);

            if (!string.IsNullOrEmpty(basis))
            {
                parameters.Add(basis);
            }

            if (!string.IsNullOrEmpty(balanceType))
            {
                parameters.Add(balanceType);
            }

            if (!string.IsNullOrEmpty(period))
            {
                parameters.Add(period);
            }

            if (!string.IsNullOrEmpty(fiscalYear))
            {
                parameters.Add(fiscalYear);
            }

            IFormulaExecutor foundExecutor = null;
            // Every executor is asked. When several accept the parameters, the last one in the
            // list is used.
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
                // Blocking on Result surfaces a failed task as an AggregateException, which is
                // counted as an error and rethrown.
                var executionResult = currentExecutor.Execute(args.ToArray()).Result;
            
                return executionResult;
            }
            catch (Exception)
            {
                IncrementExecutedFormulas(isErrorHandled: true);
                throw;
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
