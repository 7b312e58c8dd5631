/*
 * Declares a property marker attribute that has no members and no validation logic.
 */
using System;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringLengthUnlimitedAttribute : Attribute
    {
    }
}
