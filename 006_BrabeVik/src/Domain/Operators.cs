/*
 * String constants for the four arithmetic operators, matching the entries in
 * Dictionaries.AvailableOperators.
 */
namespace BrabeVik.Domain
{
    public class Operators
    {
        public const string Add = "+";
        public const string Substract = "-";
        public const string Multiply = "*";
        public const string Divide = "/";
    }
}
