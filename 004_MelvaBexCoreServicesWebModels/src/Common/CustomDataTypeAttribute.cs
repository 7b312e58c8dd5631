using MelvaBex.Bcl.Resources;
using System.ComponentModel.DataAnnotations;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Validation framework that can be overridden when writing specific validation frameworks.
    /// </summary>
    public abstract class CustomDataTypeAttribute : DataTypeAttribute
    {
        /// <summary>
        /// Creates a new instance of the <see cref="CustomDataTypeAttribute"/> class.
        /// </summary>
        protected CustomDataTypeAttribute()
            : base(DataType.Custom)
        {
        }

        /// <summary>
        /// The caption to display if the datatype validation fails.
        /// </summary>
        protected abstract Caption Caption { get; }

        /// <summary>
        /// Checks if if value is valid for a non-null value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>True if value is valid, otherwise false.</returns>
        protected abstract bool IsValidNotNull(object value);

        /// <summary>
        /// Calls the <see cref="NamedReferenceWithCodeAndContactDtoProperty"/> enumeration to determine the specified name.
        /// </summary>
        protected virtual NamedReferenceWithCodeAndContactDtoProperty? WithCodeAndContactDtoProperty => null;

        /// <summary>
        /// Calls the <see cref="NamedReferenceWithCodeDtoProperty"/> enumeration to determine the specified name.
        /// </summary>
        protected virtual NamedReferenceWithCodeDtoProperty? WithCodeDtoProperty => null;

        /// <summary>
        /// Calls the <see cref="NamedReferenceDtoProperty"/> enumeration to determine the specified name.
        /// </summary>
        protected virtual NamedReferenceDtoProperty? DtoProperty => null;

        /// <summary>
        /// The placeholder key used for the property name in the error caption.
        /// </summary>
        protected virtual string PropertyKey => "{{property}}";

        ///<inheritdoc/>
        public override bool IsValid(object value)
        {
            // No error, nothing to validate
            return value == null ? true : IsValidNotNull(value);
        }

        ///<inheritdoc/>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // Only DtoProperty is forwarded to the utility. The WithCodeDtoProperty and
            // WithCodeAndContactDtoProperty overrides are not passed here, so overriding them has
            // no effect through this method. Subclasses change the error text through Caption and
            // PropertyKey, with "{{property}}" as the default placeholder.
            return PropertyErrorUtility.IsValid(this, value, validationContext, Caption, PropertyKey, null, DtoProperty);
        }
    }
}
