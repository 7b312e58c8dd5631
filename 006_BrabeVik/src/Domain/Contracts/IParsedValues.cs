/*
 * Base contract for parse results, carrying a settable Source string; the formula parser and
 * validation strategy constrain their type parameters on it.
 */
namespace BrabeVik.Domain.Contracts
{
    public interface IParsedValues
    {
        string Source { get; set; }
    }
}
