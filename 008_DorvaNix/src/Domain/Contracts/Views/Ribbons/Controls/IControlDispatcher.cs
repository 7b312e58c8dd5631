/*
 * Produces ribbon control data through a parameterless Dispatch call.
 */
using DorvaNix.Domain.Views.Ribbons.Controls;

namespace DorvaNix.Domain.Contracts.Views.Ribbons.Controls
{
    public interface IControlDispatcher
    {
        RibbonControlData Dispatch();
    }
}
