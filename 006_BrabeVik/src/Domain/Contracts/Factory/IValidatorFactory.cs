/*
 * Returns a formula validator chosen by a runtime Type.
 */
using System;

namespace BrabeVik.Domain.Contracts.Factory
{
    using Validation;
    public interface IValidatorFactory
    {
        IFormulaValidator Create(Type type);
    }
}
