/*
 * Pairs a CanProcess test with Process, both taking one custom property string.
 */
namespace DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher
{
    public interface ICustomPropertyMappingRefresher
    {
        void Process(string customProperty);

        bool CanProcess(string customProperty);
    }
}
