/*
 * Calls add-in helpers directly in the test process, without the host program: phone formatting,
 * address identity mapping, and the Source List rows the container builds. Builder initializes the
 * container once, guarded by a lock and a static flag. Membership in the "Word host" collection
 * keeps these tests from running in parallel with HostTests.
 */
using System.Collections.Generic;
using System.Linq;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.DI;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Domain.Entity.CustomProperty;
using DorvaNix.Domain.Exception;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Formatter;
using DorvaNix.Views.Panes;
using DorvaNix.Views.Ribbons;
using ObreZo.Enum;
using WordHost;
using WordHost.Word;
using HostCommon;
using Xunit;

namespace DorvaNix.Tests
{
    /// <summary>The rules the jobs rest on, run in the test's own domain with the Word stand-in.</summary>
    [Collection("Word host")]
    public class RuleTests
    {
        /// <summary>
        /// Seven digits become 3-4, ten become 3-3-4, and eleven become 1-3-3-4. Six digits, and
        /// input already punctuated, come back unchanged.
        /// </summary>
        [Theory]
        [InlineData("5551234", "555-1234")]
        [InlineData("5551234567", "555-123-4567")]
        [InlineData("15551234567", "1-555-123-4567")]
        [InlineData("555123", "555123")]
        [InlineData("(503) 555-0100", "(503) 555-0100")]
        public void PhoneNumbersOfSevenTenAndElevenDigitsGetDashes(string raw, string formatted)
        {
            Assert.Equal(formatted, PhoneNumberFormatter.FormatPhoneNumber(raw));
        }

        [Fact]
        public void AddressIdentitiesMapToTypeAndDetailBothWays()
        {
            // "Firm_Tax_Zip" is split into the Tax type and the Zip detail, whose display key is
            // "Zip Code". The mapping is then reused to build the identity for the Contact source.
            var mapping = ControlsMappingStateUtil.EnsureTypeAndDetailFromPropertyIdentity("Firm_Tax_Zip");

            Assert.Equal(AddressType.Tax, mapping.Type.Value);
            Assert.Equal(AddressDetail.Zip, mapping.Detail.Value);
            Assert.Equal("Zip Code", mapping.Detail.Key);
            Assert.Equal("Contact_Tax_Zip", DynamicDocumentPropertyAddressIdentityProspector.FindConstantIdentity("Contact", mapping));
            // A non-address identity is refused, and the log message is checked.
            var notAddress = Assert.Throws<TranslatedApplicationException>(() => ControlsMappingStateUtil.EnsureTypeAndDetailFromPropertyIdentity("Firm_Name"));
            Assert.Equal("Insert Source only Address identity should be provided", notAddress.LogFileErrorMessage);
            // A default KeyValuePair stands for no chosen type, so no identity can be found.
            var noType = new AddressControlsStateMapping(default(KeyValuePair<string, AddressType>), mapping.Detail);
            Assert.Throws<DocumentPropertyIdentityNotFoundException>(() => DynamicDocumentPropertyAddressIdentityProspector.FindConstantIdentity("Firm", noType));
        }

        /// <summary>The Source List's rows, built by the add-in's container: ordered by source, named, empty values marked.</summary>
        [Fact]
        public void SourceListRowsAreOrderedNamedAndMarked()
        {
            ComBridge.AddIn = typeof(SolbenorRibbon).Assembly;
            var application = ComBridge.New<Application>();
            var document = application.Open("Letter.docx");
            typeof(SolbenorRibbon).GetProperty("Application").SetValue(null, application);
            var properties = (DocumentProperties)document.CustomDocumentProperties;
            foreach (var property in new[] { ("Dates_Today_+_30_Days", "01/31/2021"), ("Staff_Project_Reviewer", "Mark Kim"), ("Client_State", ""),
                         ("Firm_Primary_City", "Portland"), ("Firm_Name", "Harbor & Lane CPAs LLP") })
            {
                properties.Add("Solbenor_" + property.Item1, false, 4, property.Item2);
                // Each field is inserted at position 0, so body order is the reverse of this
                // array. The expected rows below follow neither order.
                document.Body.Insert(0, new object[] { ComBridge.New<Field>(document.Body, " DOCPROPERTY Solbenor_" + property.Item1 + " \\* MERGEFORMAT ") });
            }

            var builder = Builder();
            // As at the document's opening: each property's mapping is refreshed, the today-plus-days ones registered.
            ContainerConfiguration.Instance.Resolve<IControlMappingStateRefresher>().Refresh(document, new CustomTaskPaneDispatcher(null) { IsSolbenorDocument = true });
            var rows = builder.Build((dynamic)document).Items as IEnumerable<IVariableViewModel>;

            // Rows come ordered Firm, Client, Staff, Dates, not in insertion order. An address
            // identity is named "Primary / City", and the empty Client_State value shows as
            // "<missing value>".
            Assert.Equal(new[] { "Name: Harbor & Lane CPAs LLP", "Primary / City: Portland", "State: <missing value>", "Project Reviewer: Mark Kim", "today plus 30 days: 01/31/2021" },
                rows.Select(row => row.Name + ": " + row.Value));
            Assert.True(rows.Single(row => row.Name == "State").IsEmpty);
        }

        private static dynamic Builder()
        {
            // The lock on the type, together with the static flag, makes Init run once per process
            // however many tests call Builder.
            lock (typeof(RuleTests))
            {
                if (!_initialized) ContainerConfiguration.Instance.Init();
                _initialized = true;
            }

            // Resolved after Init, so the builder comes from the configured container.
            return ContainerConfiguration.Instance.Resolve<IListViewModelBuilder>();
        }

        private static bool _initialized;
    }
}
