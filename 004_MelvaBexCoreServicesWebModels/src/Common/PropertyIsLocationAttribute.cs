using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Asserts the property's value is a location. The value can be in the format $.Parent[Index].Child.Property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false)]
    public sealed class PropertyIsLocationAttribute : ValidationAttribute
    {
        /// <summary>
        /// Determines if an index is required in the location path. For instance, $.Parent.Child.Property is an invalid location
        /// for an array property named Parent in the request DTO, while $.Parent[Index].Child.Property is valid (assuming the
        /// rest of the property names are correct)
        /// </summary>
        public bool RequiresIndex { get; set; }

        /// <summary>
        /// Determines whether to allow multiple locations for one attribute (Seperated by pipes) 
        /// </summary>
        public bool AllowMultiple { get; set; }

        /// <summary>
        /// Set of locations for service fee errors that are allowed
        /// </summary>
        private readonly List<string> _exclusionList = new List<string>() { "auto-apply", "force-auto-apply", TimeAndExpenseType.BillingAdjustment.Key, TimeAndExpenseType.ProgressBilling.Key };

        /// <summary>
        /// Creates a new instance of the <see cref="PropertyIsLocationAttribute"/> class.
        /// </summary>
        /// <param name="requiresIndex">If true, locations that do not contain an index are invalid.</param>
        /// <param name="allowMultiple">If true, multiple errors can occur for a single attribute (Seperated by Pipes)</param>
        public PropertyIsLocationAttribute(bool requiresIndex = true, bool allowMultiple = false)
        {
            // Both flags are also public settable properties, so a named attribute argument can
            // override what the constructor sets here.
            RequiresIndex = requiresIndex;
            // With the default of false, any pipe in the value is rejected before any path is
            // checked.
            AllowMultiple = allowMultiple;
        }

        ///<inheritdoc/>
        public override bool IsValid(object value)
        {
            // This overload only checks for null, so an empty string counts as valid here. The
            // path rules live only in the context-aware overload below.
            return value != null;
        }

        ///<inheritdoc/>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // A non-string value becomes null here and falls through to the empty-locations branch
            // further down.
            var validationValue = value as string;
            // A pipe is rejected up front when multiple locations are off, so a value like
            // "$.A|$.B" never reaches the per-location checks.
            if (!AllowMultiple && validationValue != null && validationValue.Contains("|"))
            {
                var culture = PropertyErrorUtility.GetMelvaBexCulture(validationContext);
                var dictionary = new System.Collections.Specialized.StringDictionary
                {
                    { "{{property}}", Caption.GetString(culture, validationContext.ObjectInstance, validationContext.DisplayName) }
                };

                return new ValidationResult(Caption.SerializeError(culture, Strings.PropertyIsLocationError, dictionary));
            }

            // Split always returns at least one element for a non-null string, so the array is
            // empty only when the value is null or not a string.
            var locations = validationValue?.Split('|') ?? Array.Empty<string>();

            // A null or non-string value is handed to the shared utility unchanged, so it decides
            // the outcome for that case.
            if (locations.Count() == 0) return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.PropertyIsLocationError, "{{property}}");

            for (var i = 0; i < locations.Length; i++)
            {
                var location = locations[i];

                // A value such as "$.Items[0].Name" splits into "$", "Items[0]" and "Name". The
                // first part must be exactly "$".
                var unitsOfLocation = location?.Split('.') ?? Array.Empty<string>();

                //Ensures the location starts with a $ and has at least one period in it (ex $.Item)
                if (unitsOfLocation.Length < 2 || !unitsOfLocation[0].Equals("$", StringComparison.Ordinal))
                {
                    // Fixed keys such as "auto-apply" are accepted as whole values even though
                    // they are not $-paths. The method returns right away, so later pipe-separated
                    // locations are not checked.
                    if (_exclusionList.Contains(location))
                        return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.PropertyIsLocationError, "{{property}}");

                    // Passing null instead of the value makes the utility report the location
                    // error.
                    return PropertyErrorUtility.IsValid(this, null, validationContext, Strings.PropertyIsLocationError, "{{property}}");
                }

                // Path resolution starts from the properties of the DTO being validated and moves
                // down one property type for each dot.
                var properties = validationContext.ObjectType.GetProperties();
                Type objectType = null;
                var isValidLocation = false;

                // This strips every non-letter, so "Items[0]" is compared as "Items". Digits and
                // underscores in property names never match.
                var checkIndex = new Regex(@"[^a-zA-Z]");

                for (var j = 1; j < unitsOfLocation.Length; j++)
                {
                    var propertyName = checkIndex.Replace(unitsOfLocation[j], "");
                    foreach (var property in properties)
                    {
                        if (property.Name.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
                        {
                            //Requires an Index
                            if (property.PropertyType.IsArray && RequiresIndex && !new Regex(@"^[a-zA-Z]+\[\d+\]$").Match(unitsOfLocation[j]).Success)
                            {
                                return PropertyErrorUtility.IsValid(this, null, validationContext, Strings.PropertyIsLocationError, "{{property}}");
                            }

                            // For arrays the path continues through the element type, so ".Name"
                            // after "Items[0]" is looked up on the item class.
                            objectType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType;
                            isValidLocation = true;
                        }
                    }

                    if (!isValidLocation)
                    {
                        return PropertyErrorUtility.IsValid(this, null, validationContext, Strings.PropertyIsLocationError, "{{property}}");
                    }
                    isValidLocation = false;
                    // The next path part is looked up on the property type just matched. Name
                    // matching ignores case, so the last matching property sets objectType.
                    properties = objectType.GetProperties();
                }

                // By this point the value is non-null, so this check always passes. It is kept for
                // symmetry with the other branches.
                if (!IsValid(value))
                    return PropertyErrorUtility.IsValid(this, value, validationContext, Strings.PropertyIsLocationError, "{{property}}");
            }

            return ValidationResult.Success;
        }
    }
}
