/*
 * Marker attribute, applicable only to properties, with no data or behavior.
 */
using System;

namespace DorvaNix.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementVisibilityAttribute : Attribute
    {
    }
}
