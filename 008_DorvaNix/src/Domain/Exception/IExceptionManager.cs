namespace DorvaNix.Domain.Exception
{
    /// <summary>
    /// Represents a root exception manager.
    /// </summary>
    public interface IExceptionManager
    {
        /// <summary>
        /// Top of the handler chain, and the single place to send caught exceptions.
        /// </summary>
        void Catch(System.Exception ex);
    }
}
