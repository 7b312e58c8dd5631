/*
 * Declares a single operation that turns one Word field into a generated string.
 */
using Microsoft.Office.Interop.Word;

namespace DorvaNix.Domain.Contracts.FieldsUtils.Generator
{
    public interface IFieldValueGenerator
    {
        string Generate(Field field);
    }
}
