/*
 * These tests check the DTOs' validation attributes by running the DataAnnotations Validator over
 * a DTO and comparing the error messages, each a small JSON object with a key and a localized
 * text. Errors runs the validation with a culture in the context's services, and Error builds the
 * exact string a test expects. The cases cover required fields, string lengths, decimal and
 * integer ranges, guid and enumeration keys, text formats, location paths and email addresses, and
 * a few static helpers are called directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Globalization;
using System.Linq;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;
using Xunit;

namespace Dto.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Errors uses this culture when none is passed, and the expected texts such as "1,000" and
        /// "$99,999.99" depend on its en-US formatting.
        /// </summary>
        internal static readonly MelvaBexCulture EnUS = new MelvaBexCulture(new CultureInfo("en-US"), new CultureInfo("en-US"));
        /// <summary>
        /// A valid key is 32 upper-case hex digits, and this one is lower-cased below to get an
        /// invalid one. Inside this class the name hides System.Guid.
        /// </summary>
        private const string Guid = "0123456789ABCDEF0123456789ABCDEF";

        // Validates the whole DTO, or only one property when a member is named; returns the errors' JSON.
        private static string[] Errors(object dto, string member = null, MelvaBexCulture culture = null)
        {
            // The attributes read the culture from the context's service provider. Without it, a
            // failing check throws, as MissingCultureServiceThrowsOnlyWhenACheckFails shows.
            var services = new ServiceContainer();
            services.AddService(typeof(MelvaBexCulture), culture ?? EnUS);
            // TryValidateProperty needs MemberName to find the member's attributes. A null member
            // leaves it unset for whole-object validation.
            var context = new ValidationContext(dto, services, null) { MemberName = member };
            var results = new List<ValidationResult>();
            // The boolean results are ignored and only the collected errors are returned. Passing
            // true to TryValidateObject checks every property attribute, not just Required.
            if (member == null)
                Validator.TryValidateObject(dto, context, results, true);
            else
                Validator.TryValidateProperty(dto.GetType().GetProperty(member).GetValue(dto), context, results);
            // Each ErrorMessage is already the JSON text that Error builds, so tests compare whole
            // strings.
            return results.Select(r => r.ErrorMessage).ToArray();
        }

        private static string Error(string key, string value)
        {
            // Nothing is escaped, so a key or value containing a quote or backslash would not
            // match the validator's JSON.
            return "{\"Key\":\"" + key + "\",\"Value\":\"" + value + "\"}";
        }

        [Fact]
        public void RequiredPropertyIsReportedWithItsCaption()
        {
            // Code's caption is "ID". Only that error is expected, even though CompanyId is left
            // unset.
            Assert.Equal(new[] { Error("RequiredError", "ID is required.") }, Errors(new BankAccountV1Dto { Name = "Main" }));
            Assert.Empty(Errors(new BankAccountV1Dto { Code = "B1", Name = "Main", CompanyId = Guid }));
            // A firm-level report profile names neither a company nor an employee.
            Assert.Empty(Errors(new ReportProfileV1Dto { Name = "Firm" }));
        }

        [Fact]
        public void MissingCultureServiceThrowsOnlyWhenACheckFails()
        {
            var valid = new PostScheduleItemViewRequestV1Dto { FilterByApplicationTypeId = "WORKPAPERS" };
            // The context has no service provider, yet a passing check needs no culture, so
            // validation succeeds.
            Assert.True(Validator.TryValidateObject(valid, new ValidationContext(valid, null, null), new List<ValidationResult>(), true));
            var invalid = new PostScheduleItemViewRequestV1Dto { FilterByApplicationTypeId = "NOPE" };
            // The same DTO with a bad value must format a message, and with no culture it throws
            // instead of returning false.
            var ex = Assert.Throws<InvalidOperationException>(() =>
                Validator.TryValidateObject(invalid, new ValidationContext(invalid, null, null), new List<ValidationResult>(), true));
            Assert.Equal("Missing Language/Culture", ex.Message);
        }

        [Fact]
        public void StringLengthBoundIsFormattedForTheCulture()
        {
            // A 30-character Code exceeds its bound of 20, and Name is set so no required error is
            // added.
            Assert.Equal(new[] { Error("StringLengthUpperBoundError", "ID exceeds maximum length of 20 characters.") },
                Errors(new BankAccountV1Dto { Code = new string('x', 30), Name = "Main" }));
            Assert.Equal(new[] { Error("StringLengthUpperBoundError", "Project Application Target exceeds maximum length of 1,000 characters.") },
                Errors(new ProjectV6Dto { ApplicationTarget = new string('x', 1001) }, "ApplicationTarget"));
            // The nested reference is validated through its parent member. Contains is used
            // because other errors may be reported alongside this one.
            var contact = new ContactViewV1Dto { EntityCategory = new NamedReferenceDto { Name = new string('x', 251) } };
            Assert.Contains(Error("StringLengthUpperBoundError", "Entity Category Name exceeds maximum length of 250 characters."),
                Errors(contact, "EntityCategory"));
            // The bound in the messages above is grouped ("1,000"), while this call with false
            // returns the plain digits.
            Assert.Equal("1000", Localization.FormatInteger(1000, EnUS, false));
        }

        [Fact]
        public void DecimalIsCheckedAsNumberThenAgainstTheBoundsOfItsStyle()
        {
            var activity = new ActivityV1Dto { UnitPrice = "abc", SurchargeAmount = "100000", SurchargePercent = "-1" };
            // A non-numeric value gives only the number error, with no range error after it.
            Assert.Equal(new[] { Error("NumberError", "Rate/Price must be a valid number.") }, Errors(activity, "UnitPrice"));
            // Currency bounds show the culture's currency decimals, truncated: 99999.9999 shows as $99,999.99.
            activity.UnitPrice = "100000";
            Assert.Equal(new[] { Error("RangeUpperBoundError", "Rate/Price must be less than or equal to $99,999.99.") }, Errors(activity, "UnitPrice"));
            // -1 is below the lower bound of 0. SurchargeAmount is never checked here.
            Assert.Contains("must be greater than or equal to 0.", Errors(activity, "SurchargePercent").Single());
            var project = new ProjectV6Dto { PercentComplete = "100.5" };
            // The upper bound is 1 shown in percent style, "100.00%" in en-US, so 100.5 fails and
            // 99.5 passes.
            Assert.Equal(new[] { Error("RangeUpperBoundError", "Percent Complete must be less than or equal to " + (1m).ToString("P2", EnUS.Culture) + ".") }, Errors(project, "PercentComplete"));
            project.PercentComplete = "99.5";
            Assert.Empty(Errors(project, "PercentComplete"));
            // Number style keeps all three decimals, unlike the truncated currency bound.
            Assert.Equal("12.345", Localization.Format(12.345m, NumberStyle.Number, EnUS, null, true));
            // BudgetedHours is also number-checked: "abc" gives one error.
            Assert.Single(Errors(new ScheduleItemViewV1Dto { BudgetedHours = "abc" }, "BudgetedHours"));
        }

        [Fact]
        public void IntegerRangeNamesTheBoundThatWasCrossed()
        {
            var request = new ReportDocumentRequest { UserTimeZoneOffset = 2000 };
            // 2000 and -2000 each lie outside ±1,440, and each reports only the key of the bound
            // it crossed, upper or lower.
            Assert.Equal(new[] { Error("RangeUpperBoundError", "UserTimeZoneOffset must be less than or equal to 1,440.") }, Errors(request));
            request.UserTimeZoneOffset = -2000;
            Assert.Equal(new[] { Error("RangeLowerBoundError", "UserTimeZoneOffset must be greater than or equal to -1,440.") }, Errors(request));
        }

        [Fact]
        public void GuidsAreThirtyTwoUpperCaseHexDigits()
        {
            var request = new ReportDocumentRequest { EmployeeContactId = Guid };
            Assert.Empty(Errors(request));
            request.EmployeeContactId = Guid.ToLowerInvariant();
            Assert.Equal(new[] { Error("StringAsGuidError", "EmployeeContactId must be a valid system key.") }, Errors(request));
            // Token accepts the lower-case form, so its check is not the upper-case key check.
            Assert.Empty(Errors(new ReportDocumentStreamRequest { Token = Guid.ToLowerInvariant() }));
            // One bad entry in the array gives a single error naming the whole property.
            Assert.Equal(new[] { Error("StringAsGuidError", "Ids must be a valid system key.") }, Errors(new StringIdArrayDto { Ids = new[] { Guid, "x" } }));
            Assert.Empty(Errors(new StringIdArrayDto { Ids = new[] { Guid } }));
            // Called directly, the guid check throws a CaptionException rather than returning a
            // result.
            Assert.Throws<CaptionException>(() => PropertyStringAsGuidAttribute.ValidateGuid(Guid.ToLowerInvariant(), "id"));
        }

        [Fact]
        public void EnumerationKeysComeFromTheEnumerationClass()
        {
            var request = new PostScheduleItemViewRequestV1Dto { FilterByApplicationTypeId = ApplicationType.Workpapers.Key };
            Assert.Empty(Errors(request));
            request.FilterByApplicationTypeId = "NOPE";
            Assert.Equal(new[] { Error("StringAsEnumError", "Filter By Application Type must be a valid system value.") }, Errors(request));
            // The match is case-sensitive against the keys, and a type that is not an enumeration
            // class gives false.
            Assert.True(PropertyStringAsEnumAttribute.IsValidEnum("TRIALBALANCE", typeof(ApplicationType)));
            Assert.False(PropertyStringAsEnumAttribute.IsValidEnum("workpapers", typeof(ApplicationType)));
            Assert.False(PropertyStringAsEnumAttribute.IsValidEnum("WORKPAPERS", typeof(object)));
            // The range id defaults to "PERIODTODATE" when nothing is assigned.
            Assert.Equal("PERIODTODATE", new EmployeeReportOptionDataRangeV1Dto().ReportDateRangeId);
        }

        [Fact]
        public void TextFormatsAreChecked()
        {
            // February 30 is rejected even though the text has the date's shape.
            Assert.Single(Errors(new ReportDocumentRequest { StatementDate = "2020-02-30" }));
            Assert.Empty(Errors(new AttachmentV1Dto { Content = "YQ==" }, "Content"));
            // "YQ==" decodes, but "YQ=" has a length that base64 does not allow.
            Assert.Equal(new[] { Error("StringAsBase64Error", "Content must be base64 encoded.") }, Errors(new AttachmentV1Dto { Content = "YQ=" }, "Content"));
            Assert.True(PropertyStringAsJsonUtility.IsValidJsonData("{\"a\":1}"));
            Assert.False(PropertyStringAsJsonUtility.IsValidJsonData("[1,"));
            // A bare number is rejected even though the text parses, as is truncated JSON.
            Assert.False(PropertyStringAsJsonUtility.IsValidJsonData("5"));
            Assert.Single(Errors(new ContactSocialMediumV1Dto { Url = "not a url" }, "Url"));
            Assert.Empty(Errors(new ContactSocialMediumV1Dto { Url = "https://example.org/a" }, "Url"));
        }

        [Fact]
        public void LocationPathIsResolvedAgainstThePropertyTypes()
        {
            // The path is resolved through the generic Data type, so "$.Data.Code" names a real
            // property of BankAccountV1Dto.
            var calculator = new LateFeeCalculatorBasedOnV1Dto<BankAccountV1Dto> { Data = new BankAccountV1Dto(), Path = "$.Data.Code" };
            Assert.Empty(Errors(calculator));
            // A TimeAndExpenseType key is also accepted as a location.
            calculator.Path = TimeAndExpenseType.BillingAdjustment.Key;
            Assert.Empty(Errors(calculator));
            calculator.Path = "$.Data.Nothing";
            Assert.Single(Errors(calculator));
            // Two paths joined by "|" are rejected as one location, with a
            // PropertyIsLocationError.
            calculator.Path = "$.Data.Code|$.Data.Name";
            Assert.Contains("PropertyIsLocationError", Errors(calculator).Single());
        }

        [Fact]
        public void EmailAddressIsValidated()
        {
            Assert.Empty(Errors(new ScheduleItemEmailV1Dto { EmailAddress = "a@b.org" }));
            // The message has a double space and a trailing space, and the comparison is exact.
            Assert.Equal(new[] { Error("EmailAddressError", "Email Address is not valid.  Please enter a valid email address. ") },
                Errors(new ScheduleItemEmailV1Dto { EmailAddress = "ab" }));
        }
    }
}
