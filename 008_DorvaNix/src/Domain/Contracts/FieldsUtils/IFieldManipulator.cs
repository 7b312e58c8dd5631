/*
 * Declares one parameterless Manipulate operation with no result, so any inputs come from the
 * implementer.
 */
namespace DorvaNix.Domain.Contracts.FieldsUtils
{
    public interface IFieldManipulator
    {
        void Manipulate();
    }
}
