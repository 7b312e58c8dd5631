using System;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Asserts that the containing class is a request DTO and the property
    /// is read-only and should be ignored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false)]
    public sealed class PropertyReadOnlyAttribute : Attribute
    {
    }
}
