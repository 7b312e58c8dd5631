namespace BrabeVik.Domain
{
    public static class Warnings
    {
        /// <summary>
        /// Opens every validation message.
        /// </summary>
        public const string IncorrectFormula = "Incorrect formula.";
    }
}
