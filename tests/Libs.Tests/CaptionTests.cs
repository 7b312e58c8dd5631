using System.Globalization;
using MelvaBex.Bcl.Resources;
using Xunit;

namespace Libs.Tests
{
    public class CaptionTests
    {
        [Fact]
        public void CaptionFallsBackToEnglishAndFillsPlaceholder()
        {
            var caption = new Caption("Orders.Errors.NotFound", "Order {{id}} not found");
            var culture = new MelvaBexCulture(new CultureInfo("fr-CA"), new CultureInfo("fr-CA"));
            Assert.Equal("Order 7 not found", caption.GetStringFormat(culture, "{{id}}", "7"));
        }
    }
}
