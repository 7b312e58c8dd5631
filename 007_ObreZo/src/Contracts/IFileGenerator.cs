namespace ObreZo.Contracts
{
    /// <summary>
    /// Generates the contents of a file
    /// </summary>
    /// <typeparam name="TIn">parameters</typeparam>
    /// <typeparam name="TOut">result</typeparam>
    public interface IFileGenerator<in TIn, out TOut> where TIn : class where TOut : class
    {
        #region Methods (1) 

        /// <summary>
        /// Generates the string containing the contents of a file
        /// </summary>
        /// <param name="input">generator options and context</param>
        TOut Generate(TIn input);

        #endregion Methods 
    }
}
