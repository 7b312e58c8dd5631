/*
 * Carries no registration attribute, so the only name it ever sees is the propertyIdentity passed
 * to Update, which it forwards with this instance.
 */
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties.Dynamic
{
    public class DynamicCustomProperty : ICustomProperty
    {
        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);            
        }

        public object Value { get; set; }
    }
}
