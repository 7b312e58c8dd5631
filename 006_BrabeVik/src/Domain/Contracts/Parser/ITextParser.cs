/*
 * Transforms one input string into another string.
 */
namespace BrabeVik.Domain.Contracts.Parser
{
    public interface ITextParser
    {
        string Parse(string input);
    }
}
