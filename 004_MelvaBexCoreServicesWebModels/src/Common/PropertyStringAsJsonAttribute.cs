/*
 * Checks that a property holds a JSON object or array string and reports a failure with
 * Strings.StringAsJsonError. A value that is not a string is treated as an empty string, which
 * fails the check.
 */
using System;
using MelvaBex.CoreServices.Web.Models.Captions;
using System.Web.Script.Serialization;
using System.Collections.Concurrent;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyStringAsJsonAttribute : CustomDataTypeAttribute
    {
        protected override MelvaBex.Bcl.Resources.Caption Caption
        {
            get
            {
                return Strings.StringAsJsonError;
            }
        }

        protected override bool IsValidNotNull(object value)
        {
            return PropertyStringAsJsonUtility.IsValidJsonData(value as string ?? "");
        }
    }
}
