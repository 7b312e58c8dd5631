/*
 * Checks a seven-argument amount formula by parsing the arguments into AmountValues, checking the
 * source and its basis against the lookup dictionaries, and then letting the one injected strategy
 * whose CanSupport accepts the values build FluentValidation rules and run them. Every failure
 * surfaces as InvalidFormulaValidationException, thrown directly or through the base helpers, with
 * strategy failures joined into one message. Checks run in a fixed order, so the first failing
 * check decides the message the caller sees.
 */
using FluentValidation.Results;
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Domain.Enum;
using static BrabeVik.Domain.Dictionaries;

namespace BrabeVik.Validation
{
    public class AmountFormulaValidator : BaseFormulaValidator, IFormulaValidator
    {
        private readonly IFormulaParser<AmountValues> _parser;
        /// <summary>
        /// Candidate rule sets; each parsed formula must be accepted by exactly one of them,
        /// because Validate selects with Single.
        /// </summary>
        private readonly IEnumerable<IFormulaValidationStrategy<AmountValues>> _validationStrategies;

        public AmountFormulaValidator(IFormulaParser<AmountValues> parser, IEnumerable<IFormulaValidationStrategy<AmountValues>> validationStrategies)
        {
            _parser = parser;
            _validationStrategies = validationStrategies;
        }

        public void Validate(List<string> formulaArgs)
        {
            // The count is checked before parsing, so the parser only receives exactly seven
            // arguments; six or eight fail here with "Formula should have 7 parameters."
            ValidateFormulaParamtersAmount(7, formulaArgs);
            AmountValues parsedFormula = _parser.Parse(formulaArgs);
            CheckConditions(parsedFormula);

            // Single throws InvalidOperationException when no strategy or more than one supports
            // the formula, so a pair that passes CheckConditions still needs one matching
            // strategy; for example AccountGrouping with a numeric basis goes to
            // AccountGroupingNumericValidationStrategy.
            ValidationResult validationResult = _validationStrategies.Single(strategy => strategy.CanSupport(parsedFormula))
                                                                      .PrepareValidationRules(parsedFormula)
                                                                      .Validate(parsedFormula);
            if (!validationResult.IsValid) {
                ThrowValidationException(GenerateMessage(validationResult.Errors));
            }
        }

        /// <summary>
        /// Source is checked first, so an empty or unknown source fails with the generic source
        /// message before any basis lookup compares against it.
        /// </summary>
        private void CheckConditions(AmountValues values)
        {
            ValidateSource(values);
            ValidateBasis(values);
            ValidateSourceForBasisType(values);            
        }

        /// <summary>
        /// Pairs each source with the list its basis must come from, comparing the basis string to
        /// the ToString text of each key or item; sources not named here pass unchecked.
        /// </summary>
        private void ValidateSourceForBasisType(AmountValues parsedFormula)
        {
            if (parsedFormula.Source == AmountTabSource.Account.ToString()
                && AccountTypes.All(x => x.Key.ToString() != parsedFormula.Basis))
            {
                ThrowValidationException("Not supported \"Source\" for \"" + parsedFormula.Basis + "\" basis.");
            }

            if (parsedFormula.Source == AmountTabSource.AccountGrouping.ToString()
                && AccountClassificationTypes.All(x => x.Key.ToString() != parsedFormula.Basis)) 
            {
                ThrowValidationException("Not supported \"Source\" for \"" + parsedFormula.Basis + "\" basis.");   
            }

            if (parsedFormula.Source == AmountTabSource.NetIncome.ToString()
                && AvailableNumericTypes.All(x => x.ToString() != parsedFormula.Basis)) 
            {
                ThrowValidationException("Not supported \"Source\" for \"" + parsedFormula.Basis + "\" basis.");   
            }
        }

        /// <summary>
        /// Same kind of pairing with per-source messages; AccountGrouping and TaxGroupingSchedule
        /// share the account classification list, and the message names the source read from the
        /// values.
        /// </summary>
        private void ValidateBasis(AmountValues values)
        {
            if (values.Source == AmountTabSource.Account.ToString()
                && AccountTypes.All(x => x.Key.ToString() != values.Basis))
            {
                throw new Domain.Exceptions.InvalidFormulaValidationException("Not supported \"" + values.Basis
                                                                              + "\" basis type for \"" + Domain.Enum
                                                                                  .AmountTabSource.Account.ToString()
                                                                              + "\" source");
            }

            if (values.Source == AmountTabSource.NetIncome.ToString()
                && NumericBasisTypes.All(x => x.Key.ToString() != values.Basis))
            {
                throw new Domain.Exceptions.InvalidFormulaValidationException("Not supported \"" + values.Basis
                                                                              + "\" basis type for \"" + Domain.Enum
                                                                                  .AmountTabSource.NetIncome.ToString()
                                                                              + "\" source");
            }

            if (values.Source == AmountTabSource.AccountGrouping.ToString() 
                || values.Source == AmountTabSource.TaxGroupingSchedule.ToString())
            {
                if (AccountClassificationTypes.All(x => x.Key.ToString() != values.Basis))
                {
                    throw new Domain.Exceptions.InvalidFormulaValidationException("Not supported \"" + values.Basis
                                                                              + "\" basis type for \"" + values.Source
                                                                              + "\" source");
                }
            }
        }
    }
}
