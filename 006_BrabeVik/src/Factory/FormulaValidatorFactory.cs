/*
 * Builds a formula validator for a requested validator type, resolving its parser and validation
 * strategies from the InitSetup container on every call.
 */
using System;
using System.IO;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Plumbing;
using BrabeVik.Validation;

namespace BrabeVik.Factory
{
    public class FormulaValidatorFactory : IValidatorFactory
    {
        public IFormulaValidator Create(Type type)
        {
            if (null == type)
            {
                throw new ArgumentNullException(nameof(type));
            }

            // Types are matched exactly, so a subclass of either validator is not recognised and
            // falls through to the InvalidDataException at the end.
            if (type == typeof(AmountFormulaValidator))
            {
                return CreateAmountFormulaValidator();
            }

            if (type == typeof(TextFormulaValidator))
            {
                return CreateTextFormulaValidator();
            }

            throw new InvalidDataException("Not supported validator type.");
        }

        private IFormulaValidator CreateAmountFormulaValidator()
        {
            // Amount and text validators are wired the same way: one parser plus the full
            // collection of strategies registered for that value type.
            var amountFormulaParser = InitSetup.Instance.Resolve<IFormulaParser<AmountValues>>();
            var amountFormulaValidationStrategies = InitSetup.Instance
                .ResolveCollection<IFormulaValidationStrategy<AmountValues>>();

            return new AmountFormulaValidator(amountFormulaParser, amountFormulaValidationStrategies);
        }

        private IFormulaValidator CreateTextFormulaValidator()
        {
            var testFormulaParser = InitSetup.Instance.Resolve<IFormulaParser<TextValues>>();
            var textFormulaValidationStrategies = InitSetup.Instance
                .ResolveCollection<IFormulaValidationStrategy<TextValues>>();

            return new TextFormulaValidator(testFormulaParser, textFormulaValidationStrategies);
        }
    }
}
