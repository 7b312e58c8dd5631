/*
 * Exposes a settable Value, plus Update with an optional property identity that defaults to null.
 */
namespace DorvaNix.Domain.Contracts
{
    public interface ICustomProperty
    {
        void Update(object value, string propertyIdentity = null);

        object Value { get; set; }
    }
}
