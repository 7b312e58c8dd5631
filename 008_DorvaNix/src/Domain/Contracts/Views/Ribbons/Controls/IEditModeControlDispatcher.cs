/*
 * Adds a readable and writable boolean State to a control dispatcher.
 */
namespace DorvaNix.Domain.Contracts.Views.Ribbons.Controls
{
    public interface IEditModeControlDispatcher : IControlDispatcher
    {
        bool State { get; set; }
    }
}
