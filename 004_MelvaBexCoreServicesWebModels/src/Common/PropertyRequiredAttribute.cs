/*
 * Applies the standard RequiredAttribute presence check but reports a failure as the localized
 * Strings.RequiredError caption. PropertyErrorUtility fills {{property}} with the property's
 * display caption.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MelvaBex.CoreServices.Web.Models.Captions;
using MelvaBex.CoreServices.Web.Models;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyRequiredAttribute : RequiredAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.RequiredError, "{{property}}");
        }
    }
}
