/*
 * Pairs Insert with CanSupport, both keyed by the same custom property identity string.
 */
namespace DorvaNix.Domain.Contracts.FieldsUtils
{
    public interface IFieldInsertionDispatcher
    {
        void Insert(string customPropertyIdentity);
        bool CanSupport(string customPropertyIdentity);
    }   
}
