/*
 * Tests Caption, a keyed text with an English default, an optional plural and {{name}}
 * placeholders, together with CaptionException and the gettext resource manager behind
 * translations. The two shared cultures select fr-CA or en-US, and most expected texts are the
 * Caption's own defaults after formatting. Order and OrderCaptions at the end of the file are
 * fixtures for the captions convention: a static class in the Captions child namespace, named
 * after the type plus Captions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using GNU.Gettext;
using Libs.Tests.Dto;
using MelvaBex.Bcl.Resources;
using Xunit;

namespace Libs.Tests
{
    public class CaptionTests
    {
        private static readonly MelvaBexCulture FrCA = new MelvaBexCulture(new CultureInfo("fr-CA"), new CultureInfo("fr-CA"));
        private static readonly MelvaBexCulture EnUS = new MelvaBexCulture(new CultureInfo("en-US"), new CultureInfo("en-US"));

        [Fact]
        public void CaptionFallsBackToEnglishAndFillsPlaceholder()
        {
            // The key is the segment after the last dot, so Orders.Errors.NotFound gives NotFound.
            var caption = new Caption("Orders.Errors.NotFound", "Order {{id}} not found");
            Assert.Equal("NotFound", caption.Key);
            // With no fr-CA translation for this caption, the default comes back with its
            // placeholder untouched.
            Assert.Equal("Order {{id}} not found", caption.GetString(FrCA));
            // The literal token, braces included, is what gets replaced by the argument.
            Assert.Equal("Order 7 not found", caption.GetStringFormat(FrCA, "{{id}}", "7"));
            Assert.Equal("Order 7 not found", caption.GetStringFormat(EnUS, "{{id}}", "7"));
        }

        [Fact]
        public void CountChoosesSingularOrPlural()
        {
            // Singular and plural defaults: the count only picks the form, and the number shown is
            // filled in separately through the placeholder.
            var caption = new Caption("Files.Count", "{{n}} file", "{{n}} files");
            Assert.Equal("1 file", caption.GetStringFormatPlural(FrCA, 1, "{{n}}", "1"));
            Assert.Equal("3 files", caption.GetStringFormatPlural(FrCA, 3, "{{n}}", "3"));
            // For en-US a count of 0 selects the plural text.
            Assert.Equal("0 files", caption.GetStringFormatPlural(EnUS, 0, "{{n}}", "0"));
        }

        [Fact]
        public void MissingPlaceholderArgumentIsLeftInPlaceAndNullIsEmpty()
        {
            var caption = new Caption("Greeting", "Hello {{name}}{{suffix}} from {{city}}");
            // A null value replaces its token with nothing, while {{city}}, which has no entry,
            // stays in the text as it is.
            var args = new StringDictionary { { "{{name}}", "Bob" }, { "{{suffix}}", null } };
            Assert.Equal("Hello Bob from {{city}}", caption.GetStringFormat(EnUS, args));
        }

        [Fact]
        public void CaptionsOfADtoFollowTheCaptionsClassConvention()
        {
            // Order is in Libs.Tests.Dto and its captions are in
            // Libs.Tests.Dto.Captions.OrderCaptions. ClassOne and ClassOther give the singular and
            // plural class names, and a field named after a member gives that member's caption.
            var order = new Order();
            Assert.Equal("Order number", Caption.GetString(FrCA, order, "Number"));
            Assert.Equal("Order", Caption.GetString(FrCA, order));
            Assert.Equal("Orders", Caption.GetStringClassPlural(FrCA, order));
            // A member with no caption field returns its name, and a type with no captions class,
            // such as Uri, returns its type name.
            Assert.Equal("Zzz", Caption.GetString(FrCA, order, "Zzz"));
            Assert.Equal("Uri", Caption.GetString(FrCA, new Uri("http://a/")));
            // GetTypeName drops the generic arity suffix, so List`1 becomes List.
            Assert.Equal("List", Caption.GetTypeName(typeof(List<int>)));
        }

        [Fact]
        public void ErrorIsSerializedAsKeyAndValueAndParsedBack()
        {
            // The error is written as JSON holding Key, the caption key (B here), and Value, the
            // formatted text.
            var json = Caption.SerializeError(EnUS, new Caption("A.B", "Bad {{x}}"), new StringDictionary { { "{{x}}", "1" } });
            Assert.Equal("{\"Key\":\"B\",\"Value\":\"Bad 1\"}", json);
            KeyValuePair<string, string> error;
            Assert.True(Caption.TryDeserializeError(json, out error));
            Assert.Equal("Bad 1", error.Value);
            // Both JSON without the fields and text that is not JSON give false instead of
            // throwing.
            Assert.False(Caption.TryDeserializeError("{}", out error));
            Assert.False(Caption.TryDeserializeError("x", out error));
        }

        [Fact]
        public void CaptionExceptionCarriesItsTranslatableErrors()
        {
            var notFound = new Caption("Orders.NotFound", "Order {{id}} not found");
            // Message is the caption key, not its text; the translated, formatted text is built
            // per culture by GetErrorMessage.
            var ex = new CaptionException(notFound, new StringDictionary { { "{{id}}", "7" } }, "$.order", "id");
            ex.AddError(new CaptionExceptionErrorDetail(new Caption("Orders.Closed", "Closed"), challenge: new Challenge
            {
                Question = new Caption("Orders.Confirm", "Reopen {{id}}?"),
                QuestionArgs = new StringDictionary { { "{{id}}", "7" } }
            }));
            // No status is passed, and BadRequest is what the exception reports.
            Assert.Equal(CaptionStatusCode.BadRequest, ex.CaptionStatusCode);
            Assert.Equal("NotFound", ex.Message);
            Assert.Equal("Order 7 not found", ex.GetErrorMessage(FrCA));
            // The constructor's caption is the first detail and AddError appends after it, giving
            // NotFound then Closed.
            Assert.Equal(new[] { "NotFound", "Closed" }, new List<CaptionExceptionErrorDetail>(ex.ErrorDetails).ConvertAll(d => d.CaptionKey));
            // The challenge question is formatted with its own QuestionArgs, independent of the
            // exception's arguments.
            Assert.Equal("Reopen 7?", new List<CaptionExceptionErrorDetail>(ex.ErrorDetails)[1].Challenge.GetChallengeQuestion(FrCA));
        }

        [Fact]
        public void PerformActionSafelySwallowsOnlyTheIgnoredCaptions()
        {
            var notFound = new Caption("Orders.NotFound", "Not found");
            var closed = new Caption("Orders.Closed", "Closed");
            // A CaptionException is swallowed only when its caption is among the ignored ones; the
            // next call lists only closed, so the exception escapes.
            CaptionException.PerformActionSafely(() => { throw new CaptionException(notFound); }, closed, notFound);
            Assert.Throws<CaptionException>(() => CaptionException.PerformActionSafely(() => { throw new CaptionException(notFound); }, closed));
        }

        [Fact]
        public void GettextManagerFindsTheSatelliteOfEachCulture()
        {
            // Resource sets are classes in this test assembly, and their names are derived from
            // the base name and the culture.
            var manager = new GettextResourceManager("MelvaBex.CoreServices.Web.Models", typeof(CaptionTests).Assembly);
            var frCA = (GettextResourceSet)manager.GetResourceSet(new CultureInfo("fr-CA"), true, true);
            Assert.Equal("MelvaBex.CoreServices.Web.Models.__UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_fr_CA", frCA.GetType().FullName);
            // The fr-CA header picks the plural form only for counts above 1.
            Assert.Equal("nplurals=2; plural=(n > 1);", frCA.PluralForms);
            Assert.EndsWith("_en_GB", manager.GetResourceSet(new CultureInfo("en-GB"), true, true).GetType().Name);
            // de-DE has no set and gets null, even with tryParents set to true.
            Assert.Null(manager.GetResourceSet(new CultureInfo("de-DE"), true, true));
            Assert.Equal("Hello", manager.GetParticularString("Core.X", "Hello", new CultureInfo("fr-CA")));
            // Untranslated strings come back as given: the plural falls back on the English rule,
            // so 0 yields items although the fr-CA header would pick the singular.
            Assert.Equal("items", manager.GetParticularPluralString("Core.X", "item", "items", 0, new CultureInfo("fr-CA")));
        }
    }
}

namespace Libs.Tests.Dto
{
    public class Order
    {
    }
}

namespace Libs.Tests.Dto.Captions
{
    /// <summary>
    /// Field names ClassOne and ClassOther hold the class captions, and other fields hold the
    /// captions of Order's members.
    /// </summary>
    public static class OrderCaptions
    {
        public static readonly Caption ClassOne = new Caption("Order.ClassOne", "Order");
        public static readonly Caption ClassOther = new Caption("Order.ClassOther", "Orders");
        public static readonly Caption Number = new Caption("Order.Number", "Order number");
    }
}
