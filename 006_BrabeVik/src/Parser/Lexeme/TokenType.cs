/*
 * Token kinds for formula lexing: NotDefined is 0, followed by an amount and four arithmetic
 * operators.
 */
namespace BrabeVik.Parser.Lexeme
{
    public enum TokenType
    {
        NotDefined,
        SolbenorAmount,
        Add,
        Substract,
        Multiply,
        Divide
    }
}
