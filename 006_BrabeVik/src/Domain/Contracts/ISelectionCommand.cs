/*
 * Generic command chosen by CanSupport, then executed with a model and the base cell content.
 */
namespace BrabeVik.Domain.Contracts
{
    public interface ISelectionCommand<T>
    {
        void Execute(T model, string baseCellContent);

        bool CanSupport(string candidate);

    }
}
