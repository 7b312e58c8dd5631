/*
 * Declares one parameterless Dispatch operation with no result.
 */
namespace DorvaNix.Domain.Contracts.Views.Ribbons.Command
{
    public interface IClipboardRibbonCommandDispatcher
    {
        void Dispatch();
    }
}
