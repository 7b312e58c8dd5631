using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class SeriesExpirationMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.SeriesExpirationMethod.ClassOne", "Recurrence Expiration Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.SeriesExpirationMethod.ClassOther", "Recurrence Expiration Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class SeriesGenerationMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.SeriesGenerationMethod.ClassOne", "Recurrence Generation Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.SeriesGenerationMethod.ClassOther", "Recurrence Generation Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class SeriesRecurrenceMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.SeriesRecurrenceMethod.ClassOne", "Recurrence Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.SeriesRecurrenceMethod.ClassOther", "Recurrence Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class StandardBillRoundingMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.StandardBillRoundingMethod.ClassOne", "Rounding Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.StandardBillRoundingMethod.ClassOther", "Rounding Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class SystemTrackingDescriptionV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.SystemTrackingDescription.ClassOne", "System Status");
        public static readonly Caption ClassOther = new Caption("Core.Captions.SystemTrackingDescription.ClassOther", "System Statuses");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TargetDateMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TargetDateMethod.ClassOne", "Target Date Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TargetDateMethod.ClassOther", "Target Date Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaxGroupTypeV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TaxGroupType.ClassOne", "Tax Group");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TaxGroupType.ClassOther", "Tax Groups");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimeAndExpenseTypeV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TimeAndExpenseType.ClassOne", "Time/Expense Entry Type");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TimeAndExpenseType.ClassOther", "Time/Expense Entry Types");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimerRoundingMethodV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TimerRoundingMethod.ClassOne", "Rounding Method");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TimerRoundingMethod.ClassOther", "Rounding Methods");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceDefaultControlDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceDefaultControlDate.ClassOne", "Default Control Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceDefaultControlDate.ClassOther", "Default Control Dates");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceDefaultInvoiceDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceDefaultInvoiceDate.ClassOne", "Default Invoice Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceDefaultInvoiceDate.ClassOther", "Default Invoice Dates");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceDefaultWipThruDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceDefaultWipThruDate.ClassOne", "Default Wip Thru Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceDefaultWipThruDate.ClassOther", "Default Wip Thru Dates");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceRADefaultEntryDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceRADefaultEntryDate.ClassOne", "Default Entry Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceRADefaultEntryDate.ClassOther", "Default Entry Dates");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceTEDefaultEntryDateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceTEDefaultEntryDate.ClassOne", "Default Entry Date");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceTEDefaultEntryDate.ClassOther", "Default Entry Dates");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class UserPreferenceTimeEntryStyleV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.UserPreferenceTimeEntryStyle.ClassOne", "Time Entry Style");
        public static readonly Caption ClassOther = new Caption("Core.Captions.UserPreferenceTimeEntryStyle.ClassOther", "Time Entry Styles");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class USCAEnrollmentTypeV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.USCAEnrollmentType.ClassOne", "US CA Enrollment Types");
        public static readonly Caption ClassOther = new Caption("Core.Captions.USCAEnrollmentType.ClassOther", "US CA Enrollment Types");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class USNYExclusionCodeTypeV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.USNYExclusionCodeType.ClassOne", "US NY Registration Exclusion Types");
        public static readonly Caption ClassOther = new Caption("Core.Captions.USNYExclusionCodeType.ClassOther", "US NY Registration Exclusion Types");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class VendorStatusV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.VendorStatus.ClassOne", "Status");
        public static readonly Caption ClassOther = new Caption("Core.Captions.VendorStatus.ClassOther", "Statuses");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class YearlyFrequencyV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.YearlyFrequency.ClassOne", "Yearly Frequency");
        public static readonly Caption ClassOther = new Caption("Core.Captions.YearlyFrequency.ClassOther", "Yearly Frequencies");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class YearlyPlaceV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.YearlyPlace.ClassOne", "Yearly Place");
        public static readonly Caption ClassOther = new Caption("Core.Captions.YearlyPlace.ClassOther", "Yearly Places");
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class Strings
    {
        public static readonly Caption NumberError = new Caption("Core.Validation.Property.NumberError", "{{property}} must be a valid number.");
        public static readonly Caption DateError = new Caption("Core.Validation.Property.DateError", "{{property}} must be a valid date format.");
        public static readonly Caption DateTimeError = new Caption("Core.Validation.Property.DateTimeError", "{{property}} must be a valid date/time format.");
        public static readonly Caption TimestampError = new Caption("Core.Validation.Property.TimestampError", "{{property}} must be a valid time format.");
        public static readonly Caption MinimumLengthError = new Caption("Core.Validation.Property.MinimumLengthError", "{{property}} must be a string with a minimum length of {{length}}.");
        public static readonly Caption RangeLowerBoundError = new Caption("Core.Validation.Property.RangeLowerBoundError", "{{property}} must be greater than or equal to {{minimum}}.");
        public static readonly Caption RangeUpperBoundError = new Caption("Core.Validation.Property.RangeUpperBoundError", "{{property}} must be less than or equal to {{maximum}}.");
        public static readonly Caption RequiredError = new Caption("Core.Validation.Property.RequiredError", "{{property}} is required.");
        public static readonly Caption StringAsBase64Error = new Caption("Core.Validation.Property.StringAsBase64Error", "{{property}} must be base64 encoded.");
        public static readonly Caption StringAsEnumError = new Caption("Core.Validation.Property.StringAsEnumError", "{{property}} must be a valid system value.");
        public static readonly Caption StringAsGuidError = new Caption("Core.Validation.Property.StringAsGuidError", "{{property}} must be a valid system key.");
        public static readonly Caption StringAsJsonError = new Caption("Core.Validation.Property.StringAsJsonError", "{{property}} must be valid JSON.");
        public static readonly Caption StringAsUrlError = new Caption("Core.Validation.Property.StringAsUrlError", "{{property}} must be a valid URL.");
        public static readonly Caption StringLengthRangeError = new Caption("Core.Validation.Property.StringLengthRangeError", "{{property}} must be a string with a minimum length of {{minimum}} and a maximum length of {{maximum}}.");
        public static readonly Caption StringLengthUpperBoundError = new Caption("Core.Validation.Property.StringLengthUpperBoundError", "{{property}} exceeds maximum length of {{maximum}} characters.");
        public static readonly Caption EmailAddressError = new Caption("Core.Validation.Property.EmailAddressError", "{{property}} is not valid.  Please enter a valid email address. ");
        public static readonly Caption NotZeroError = new Caption("Core.Validation.Property.NotZeroError", "{{property}} must not be zero.");
        public static readonly Caption PropertyIsLocationError = new Caption("Core.Validation.Property.PropertyIsLocationError", "{{property}} must be a valid property path for the provided model.");
    }
}
