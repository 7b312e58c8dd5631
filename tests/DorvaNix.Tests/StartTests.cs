using Xunit;

namespace DorvaNix.Tests
{
    [Collection("Word host")]
    public class StartTests
    {
        private readonly HostFixture _host;

        public StartTests(HostFixture host)
        {
            _host = host;
        }

        /// <summary>Started as VSTO does, the add-in gives a Solbenor document its properties and every button.</summary>
        [Fact]
        public void SolbenorDocumentGetsItsPropertiesAndAllButtons()
        {
            var output = _host.Run(HostFixture.Session, _host.Open(), "ribbon", "print");

            Assert.Contains("btnEditMode \"Dynamic Binder\" shown, not pressed", output);
            Assert.Contains("btnInsert \"Insert\" shown", output);
            Assert.Contains("btnReCalculate \"Recalculate\" shown", output);
            Assert.Contains("btnShowVariables \"Source List\" shown", output);
            Assert.Contains("83 Solbenor properties, 83 empty", output);
        }
    }
}
