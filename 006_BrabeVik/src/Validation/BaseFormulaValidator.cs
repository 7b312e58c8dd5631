/*
 * Shared helpers for the formula validators: an argument count check, a source check against the
 * allowed amount or text sources, and message joining, all failing through one
 * InvalidFormulaValidationException thrower.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain.Exceptions;
using FluentValidation.Results;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using static BrabeVik.Domain.Dictionaries;

namespace BrabeVik.Validation
{
    public abstract class BaseFormulaValidator
    {
        protected string GenerateMessage(IEnumerable<ValidationFailure> failures)
        {
            List<string> validationMessages = failures.Select(failure => failure.ErrorMessage).ToList();

            // Messages are separated by a newline padded with spaces, so failures "A" and "B"
            // become "A", space, newline, space, "B".
            return string.Join($" {Environment.NewLine} ", validationMessages);
        }

        protected bool IsNotValidSourceType(IParsedValues values)
        {
            // Amount values are checked against the amount source list and text values against the
            // text list; any other IParsedValues type returns false and counts as valid.
            if (values is AmountValues) {
                return !AvailableAmountSources.Contains(values.Source);
            }

            return (values is TextValues) && !AvailableTextSources.Contains(values.Source);
        }

        protected void ValidateSource(IParsedValues values) {
            if (values != null && string.IsNullOrEmpty(values.Source) || IsNotValidSourceType(values))
            {
                ThrowValidationException("Source type should be defined");
            }
        }

        protected void ValidateFormulaParamtersAmount(int expectedAmount, List<string> parameters) {
            if (parameters.Count != expectedAmount) {
                ThrowValidationException($"Formula should have {expectedAmount} parameters.");
            }
        }

        protected void ThrowValidationException(string message)
        {
            throw new InvalidFormulaValidationException(message);
        }
    }
}
