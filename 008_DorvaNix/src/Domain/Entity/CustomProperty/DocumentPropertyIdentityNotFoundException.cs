namespace DorvaNix.Domain.Entity.CustomProperty
{
    /// <summary>
    /// No document property identity matches the chosen controls.
    /// </summary>
    public class DocumentPropertyIdentityNotFoundException : System.Exception
    {
        public DocumentPropertyIdentityNotFoundException(string message) : base(message)
        {
        }
    }
}
