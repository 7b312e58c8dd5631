using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Xml.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Exceptions;
using BrabeVik.Functions;
using BrabeVik.Plumbing;
using BrabeVik.Validation;
using BrabeVik.Views.Ribbon;
using ExcelHost;
using HostCommon;
using Microsoft.Win32;
using Newtonsoft.Json;
using ObreZo.Classes;
using Xunit;

namespace BrabeVik.Tests
{
    /// <summary>
    /// The add-in's container (InitSetup) in an AppDomain of its own, whose configuration is the add-in's settings pointed at
    /// the stand-in server, with the session and link file of the Acme trial balance, as the add-in has them once Excel
    /// opened that workbook.
    /// </summary>
    public sealed class AddInFixture : IDisposable
    {
        private readonly SolbenorServer.Server _server;
        private readonly string _config = Path.GetTempFileName();

        public AddInFixture()
        {
            var listening = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Select(e => e.Port).ToList();
            var port = Enumerable.Range(new Random().Next(50000, 60000), 1000).First(p => !listening.Contains(p));
            var config = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrabeVik.dll.config"));
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "endpointBaseUri").SetAttributeValue("value", $"http://127.0.0.1:{port}/");
            config.Save(_config);
            _server = new SolbenorServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolbenorData.json"), port);
            _server.Start();
            var domain = AppDomain.CreateDomain("BrabeVik", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = _config });
            AddIn = (AddIn)domain.CreateInstanceAndUnwrap(typeof(AddIn).Assembly.FullName, typeof(AddIn).FullName);
        }

        public AddIn AddIn { get; }

        public void Dispose()
        {
            AddIn.Dispose();
            // The add-in's domain is left to the end of the test process: under Mono, unloading it while thread-pool
            // threads that ran its code (HTTP continuations, cache timers) are still alive can crash the process.
            _server.Dispose();
            File.Delete(_config);
        }
    }

    public sealed class AddIn : MarshalByRefObject, IDisposable
    {
        private readonly string _folder = Path.Combine(HostFixture.Solbenor, "Test " + Guid.NewGuid().ToString("N"));

        public AddIn()
        {
            var workbook = Path.Combine(_folder, "Acme", "Trial Balance.xlsx");
            Directory.CreateDirectory(Path.GetDirectoryName(workbook));
            File.WriteAllText(Path.Combine(_folder, "config.json"), JsonConvert.SerializeObject(new SolbenorLinkConfiguration
            {
                Documents = new List<SolbenorDocumentData> { new SolbenorDocumentData { Id = "doc-acme-tb", ParentId = "fo-acme-2020", ProjectId = "pr-acme-2020", ClientId = "cl-acme", LocalFile = "Trial Balance.xlsx" } }
            }));
            Registry.SetValue(ConfigurationManager.AppSettings["registryKeySolbenorLinkRoot"], ConfigurationManager.AppSettings["registryValueSessionId"], "local-session-0001");
            ComBridge.AddIn = typeof(BrabeVikRibbon).Assembly;
            typeof(BrabeVikRibbon).GetField("ApplicationObject").SetValue(null, ComBridge.New<ExcelHost.Application>(0));
            BrabeVikRibbon.OpenedWorkbookData = new OpenedWorkbookData { WorkbookFullName = workbook, WorkbookPath = Path.GetDirectoryName(workbook) };
            InitSetup.Instance.Init();
        }

        /// <summary>The work SolbenorAmount hands to Excel-DNA, as a number.</summary>
        public double Amount(string[] args)
        {
            return Convert.ToDouble(Task.Run(() => AmountFunctions.Run(args[0], args[1], args[2], args[3], args[4], args[5], args[6])).Result);
        }

        /// <summary>The amount formula validator's message for the arguments, or null when they are valid.</summary>
        public string Reject(string[] args)
        {
            try
            {
                InitSetup.Instance.Resolve<IValidatorFactory>().Create(typeof(AmountFormulaValidator)).Validate(args.ToList());
                return null;
            }
            catch (InvalidFormulaValidationException e)
            {
                return e.Message;
            }
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// The rules the worksheet functions rest on, through the work SolbenorAmount hands to Excel-DNA (AmountFunctions.Run)
    /// and the formula validator, as the add-in's container joins them.
    /// </summary>
    public class RuleTests : IClassFixture<AddInFixture>
    {
        private readonly AddIn _addIn;

        public RuleTests(AddInFixture fixture)
        {
            _addIn = fixture.AddIn;
        }

        private double Amount(params string[] args)
        {
            return _addIn.Amount(args);
        }

        [Fact]
        public void TheLastExecutorAcceptingTheArguments_IsTheOneRun()
        {
            // The account text executor and, registered later, the period amount executor both accept these.
            Assert.Equal(-1000, Amount("Account", "1000", "Cash", "AccountNumber", "Unadjusted", "CP", "CY"));
        }

        [Fact]
        public void PeriodShifts_CurrentPeriodPeriodOfTheYearAndPeriodsAgo()
        {
            Assert.Equal(10000, Amount("Account", "1200", "Accounts receivable", "Debit", "Unadjusted", "CP", "CY"));
            Assert.Equal(0, Amount("Account", "1200", "Accounts receivable", "Debit", "Unadjusted", "11P", "CY"));
            Assert.Equal(8000, Amount("Account", "1200", "Accounts receivable", "Debit", "Unadjusted", "2PA", "CY"));
        }

        [Fact]
        public void YearToDate_OfANetIncomeBalanceTypeTakesTheBeginningBalance_OfAJournalEntryTypeThePriorPeriods()
        {
            Assert.Equal(7500, Amount("Account", "1000", "Cash", "Balance", "Adjusted", "YTD", "CY"));
            Assert.Equal(500, Amount("Account", "6000", "Rent expense", "Balance", "Adjusting JE", "YTD", "CY"));
        }

        [Fact]
        public void Basis_DebitCreditOrTheirBalance()
        {
            Assert.Equal(0, Amount("Account", "1000", "Cash", "Debit", "Unadjusted", "CP", "CY"));
            Assert.Equal(1000, Amount("Account", "1000", "Cash", "Credit", "Unadjusted", "CP", "CY"));
            Assert.Equal(-1000, Amount("Account", "1000", "Cash", "Balance", "Unadjusted", "CP", "CY"));
        }

        [Theory]
        [InlineData("Formula should have 7 parameters.", "Account", "1000", "Cash", "Debit", "Unadjusted", "CP")]
        [InlineData("Not supported \"CodeSubcode\" basis type for \"Account\" source", "Account", "1000", "Cash", "CodeSubcode", "", "", "")]
        [InlineData("Incorrect formula. Net Income amount type supports only \"Balance\" type.", "NetIncome", "", "", "Debit", "Unadjusted", "CP", "CY")]
        [InlineData("Incorrect formula. \"Fiscal Year\" abbreviation is corrupted.", "Account", "1000", "Cash", "Debit", "Unadjusted", "CP", "Y2")]
        public void MalformedAmountFormula_IsRejectedWithItsMessage(string message, params string[] args)
        {
            Assert.Equal(message, _addIn.Reject(args));
        }
    }
}
