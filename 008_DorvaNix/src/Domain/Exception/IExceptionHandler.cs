namespace DorvaNix.Domain.Exception
{
    /// <summary>
    /// Basic interface of exception handler.
    /// Based on nested handler implementation.
    /// Chain:
    /// <br></br>
    /// Exception manager -> ... -> ... -> ...
    /// </summary>
    public interface IExceptionHandler
    {
        /// <summary>
        /// A handler in the chain should be asked CanHandle before it is given the exception.
        /// </summary>
        bool CanHandle(System.Exception ex);

        void Handle(System.Exception ex);

        /// <summary>
        /// Tells the caller whether the document's fields need refreshing after the exception is
        /// handled.
        /// </summary>
        bool RefreshingDocumentFieldsRequired { get; }
    }
}
