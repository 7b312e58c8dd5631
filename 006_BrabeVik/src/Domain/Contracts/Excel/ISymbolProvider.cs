/*
 * Exposes a single Insert action that takes no arguments and returns nothing.
 */
namespace BrabeVik.Domain.Contracts.Excel
{
    public interface ISymbolProvider
    {
        void Insert();
    }
}
