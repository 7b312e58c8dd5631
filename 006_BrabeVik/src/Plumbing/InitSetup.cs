/*
 * Builds and holds one dependency-injection container for the whole application. A lazily created
 * singleton starts with an empty container, and Init fills it with view models, views, file and
 * registry helpers, parsers, mappers, factories, API client proxies, an HTTP client, formula
 * executors, validation strategies, refreshers, commands and exception handlers. Callers then take
 * services through Resolve or ResolveCollection, which both read that same container. Init must
 * run before any resolution, because SimpleInjector refuses new registrations once the container
 * has resolved anything. Formula handlers are chained by hand and registered as ready-made
 * instances; every other type is constructed by the container itself.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Abstractions;
using System.Net.Http;
using System.Reflection;
using ObreZo.Client.Cache;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Serializer;
using ObreZo.Dto;
using ObreZo.Factory;
using ObreZo.Generators;
using log4net;
using ObreZo.Helpers;
using BrabeVik.Batching;
using BrabeVik.Batching.Factory.Request;
using BrabeVik.Client.Cache;
using BrabeVik.Client.Solbenor;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Batching;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;
using BrabeVik.Domain.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Contracts.Recalculation;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Factory;
using BrabeVik.Handlers;
using BrabeVik.Handlers.ExceptionHandler;
using BrabeVik.Handlers.FormulaHandler;
using BrabeVik.Handlers.FormulaHandler.Strategies;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.Helpers.Recalculation;
using BrabeVik.Mapper;
using BrabeVik.Parser;
using BrabeVik.Parser.Lexeme;
using BrabeVik.Periods;
using BrabeVik.Validation.Strategy;
using BrabeVik.ViewModels;
using BrabeVik.ViewModels.Behavior;
using BrabeVik.ViewModels.Behavior.Formula;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.ViewModels.FormulaExecutors;
using BrabeVik.ViewModels.UIRefreshers;
using BrabeVik.Views.TaskPanes;
using BrabeVik.Views.XAMLViews.SolbenorUserControl;
using SimpleInjector;
using FiscalYear = BrabeVik.Domain.FiscalYear;

namespace BrabeVik.Plumbing
{
	public sealed class InitSetup : IDisposable
	{
		/// <summary>
		/// Created empty in the constructor and filled only by Init; every registration below goes
		/// into this one container.
		/// </summary>
		private readonly Container _container;
		private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Lazy&lt;T&gt; defaults to thread-safe execution, so the constructor runs once even when
		/// threads race for Instance; the instance it returns stays empty until Init is called.
		/// </summary>
		private static readonly Lazy<InitSetup> lazy = new Lazy<InitSetup>(() => new InitSetup());
		public static InitSetup Instance => lazy.Value;
		/// <summary>
		/// Set only after every registration has succeeded, so an exception inside InitDependencies
		/// leaves it false; nothing sets it back, not even Dispose.
		/// </summary>
		public static bool IsInitialized { get; private set; }

		private InitSetup()
		{
			_container = new Container();
		}

		/// <summary>
		/// Nothing guards against a second call: it would register the same services again, which
		/// SimpleInjector rejects with an exception because overriding registrations is off by
		/// default.
		/// </summary>
		public void Init()
		{
			InitDependencies();
			IsInitialized = true;
		}

		private void InitDependencies()
		{
			// Register without a lifestyle uses the container's default, transient, so each
			// resolution builds a new instance; this holds for every Register call here that names
			// no lifestyle.
			_container.Register<ISolbenorUserControlViewModel, SolbenorUserControlViewModel>();
			_container.Register<IAmountTabViewModel, AmountTabViewModel>();
			_container.Register<IFormulaTabViewModel, FormulaTabViewModel>();

			// A failure to load WPF skips only the two types inside RegisterWpfTypesInContainer,
			// and the registrations after this call still run.
			RegisterWpfTypes();
			_container.Register<SolbenorUserControl>();

			// For each closed IFileGenerator<,> requested, the container builds the matching
			// closed JsonFileGenerator<>, deriving its single type argument from the two requested
			// ones.
			_container.Register(typeof(IFileGenerator<,>), typeof(JsonFileGenerator<>));
			_container.Register<IFileSystem, FileSystem>();
			_container.Register<IFileDispatcher, FileDispatcher>();
			_container.Register<IStaffInfoProvider, StaffInfoProvider>();
			_container.Register<IRecalculationDispatcher, RecalculationDispatcher>();

			_container.Register<IFormulaBuilder, FormulaBuilder>();
			_container.Register<IBackendWorkpaperDocumentFinder, BackendWorkpaperDocumentFinder>();
			_container.Register<ICustomTaskPaneConfigurationManager, CustomTaskPaneConfigurationManager>();

			_container.Register<IRangeManipulator, RangeManipulator>();
			_container.Register<IFormulaGenerator, FormulaGenerator>();

			_container.Register<IRegistryActions, WindowsRegistryProvider>();
			_container.Register<IFileParser<SolbenorDocumentData>, SolbenorLinkConfigurationParser>();
			_container.Register<IHttpContentSerializer, ObreZo.Serializer.HttpContentSerializer>();
			// The delegate runs on every resolution and fetches the registry provider and the
			// parser from the container at that moment, so both must be registered before the
			// first resolve, though not before this line.
			_container.Register<IConnectionDataFactory<ConnectionData>>(() =>
				new ConnectionDataFactory(_container.GetInstance<IRegistryActions>(),
					_container.GetInstance<IFileParser<SolbenorDocumentData>>()));

			_container.Register<IFactoryAsync<ScheduledItem>, ScheduledItemFactory>();

			_container.Register<ITextParser, SingoffTextParser>();
			_container.Register<IFormulaParser<TextValues>, StringToTextValuesParser>();
			_container.Register<IFormulaParser<AmountValues>, StringToAmountValuesParser>();
			// AccountFactory is registered under two interfaces, and with the transient lifestyle
			// each interface resolves to its own object, so the two share no instance state;
			// FiscalYearsFactory below is registered the same way.
			_container.Register<IFactoryAsync<IList<Account>>, AccountFactory>();
			_container.Register<IFactoryForScheduledItem<IList<Account>>, AccountFactory>();
			_container.Register<IFactoryAsync<IList<FiscalYear>>, FiscalYearsFactory>();
			_container.Register<IFactoryForScheduledItem<IList<FiscalYear>>, FiscalYearsFactory>();
			_container.Register<ICalculation, FormulaCounter>();

			_container.Register<IMapper<FiscalYearDetailDto, FiscalYear>, DtoToFiscalYearMapper>();
			_container.Register<IMapper<IList<FiscalYearDetailDto>, IList<FiscalYear>>, DtoListToFiscalYearsListMapper>();
			_container.Register<IMapper<IList<PeriodDetailDto>, IList<AccountingPeriod>>, DtoToAccountingPeriodMapper>();
			_container.Register<IMapper<IList<AccountGroupDetailDto>, IList<AccountGroup>>, DtoToAccountGroupList>();
			_container.Register<IMapper<IList<AccountScheduleNodeDetailDto>, IList<AccountScheduleNode>>,
				DtoToAccountCategoryNodesMapper>();
			_container.Register<ISymbolProvider, DefaultSymbolProvider>();
			_container.Register<IPeriodTreeGenerator, DefaultPeriodsTreeGenerator>();
			_container.Register<IPeriodProspector, DefaultPeriodProspector>();
			_container.Register<IFactoryAsync<IDictionary<int, List<AccountingPeriod>>>, AccountingPeriodsFactory>();
			_container.Register<IFactoryForScheduledItem<IList<AccountGroup>>, AccountGroupFactory>();
			_container.Register<IFactoryForScheduledItem<AccountTaxGroup>, AccountTaxGroupFactory>();
			_container.Register<IAccountCategoryNodesFactory, AccountCategoryNodesFactory>();
			_container.Register<IAccountTaxScheduleNodeFactory, AccountTaxScheduleNodeFactory>();
			_container.Register<IValidatorFactory, FormulaValidatorFactory>();
			_container.Register<IViewModelFacade, ViewModelFacade>();
			_container.Register<IViewModelInitializerService, ViewModelInitializerService>();

			_container.Register<ISecurityApiClient, SecurityApiClientProxy>();
			_container.Register<IAccountingApiClient, AccountingApiClientProxy>();
			_container.Register<ICoreApiClient, CoreApiClientProxy>();
			_container.Register<IDocumentsApiClient, DocumentsApiClientProxy>();
			_container.Register<IBinderApiClient, BinderApiClientProxy>();
			_container.Register<IBatchingApiClient, BatchingApiClient>();
			// Explicitly transient, so each resolution gets a new HttpClient whose
			// LoggingDelegatingHandler wraps a new HttpClientHandler and sees every request first.
			// The base address is read from appSettings when the client is resolved: a missing key
			// makes new Uri(null) throw ArgumentNullException, and a malformed value throws
			// UriFormatException.
			_container.Register(() => new HttpClient(
					new ObreZo.Handlers.Http.LoggingDelegatingHandler(new HttpClientHandler()))
				{BaseAddress = new Uri(ConfigurationManager.AppSettings["endpointBaseUri"])}, Lifestyle.Transient);
			// Transient delegate, so each resolution constructs a new CachingService.
			_container.Register<LazyCache.IAppCache>(() => new LazyCache.CachingService());
			_container.Register<ISolbenorFormulaParser, SolbenorAmountFormulaParser>();
			_container.Register<ISolbenorFormulaUpdateDispatcher, SolbenorFormulaUpdateDispatcher>();
			_container.Register<IHashGenerator, HashGenerator>();
			_container.Register<IBalanceRequestDtoFactoryProvider, BalanceRequestDtoFactoryProvider>();
			_container.Register<IRecalculationBatchingFacade, RecalculationBatchingFacade>();
            _container.Register<IBatchingGroupedRequestsDtoFactory, DefaultBatchingGroupedRequestDtoFactory>();


			// These helpers run after the main registrations; the order only matters in that all
			// of them must finish before the first resolution.
			RegisterFormulaHandler();
			RegisterStrategies();
			RegisterExecutors();
			RegisterRefreshers();
			RegisterCommands();
			RegisterExceptionHandlers();

			_container.Register<IFirmLogoProvider, FirmLogoProvider>();
		}

		/// <summary>
		/// Catches only ActivationException, which SimpleInjector raises when a type is not
		/// registered or cannot be built. It logs the error and returns null, so callers must check
		/// for null; any other exception reaches the caller.
		/// </summary>
		public T Resolve<T>() where T : class
		{
			try
			{
				return _container.GetInstance<T>();
			}
			catch (ActivationException e)
			{
				Log.Error("An error happened in DI container", e);
				return default;
			}
		}

		/// <summary>
		/// Unlike Resolve, this catches nothing. SimpleInjector returns the collection as a stream
		/// that creates each element during enumeration, in the order its types were registered.
		/// </summary>
		public IEnumerable<T> ResolveCollection<T>() where T : class
		{
			return _container.GetAllInstances<T>();
		}

		/// <summary>
		/// The static Lazy keeps this object, so Instance still returns it after disposal, and
		/// IsInitialized stays true.
		/// </summary>
		public void Dispose()
		{
			_container?.Dispose();
		}

		/// <summary>
		/// The WPF view and the text tab (which keeps a WPF visibility) are registered in a method of
		/// their own, so that where WPF can't be loaded (Mono) only they are missing from the
		/// container.
		/// </summary>
		private void RegisterWpfTypes()
		{
			// The runtime loads the WPF assemblies when it compiles RegisterWpfTypesInContainer,
			// so the load failure surfaces at this call and can be caught here. Exceptions other
			// than the two filtered types propagate and abort Init.
			try
			{
				RegisterWpfTypesInContainer();
			}
			catch (Exception e) when (e is FileNotFoundException || e is TypeLoadException)
			{
				// After this warning, Resolve returns null for ITextTabViewModel and
				// SolbenorUserControlView, and any service that depends on them fails to resolve.
				Log.Warn("WPF is not available: the pane's view and text tab are not registered.", e);
			}
		}

		private void RegisterWpfTypesInContainer()
		{
			_container.Register<ITextTabViewModel, TextTabViewModel>();
			_container.Register<SolbenorUserControlView>();
		}

		private void RegisterExecutors()
		{
			// Register a new executor by adding its type here; ResolveCollection yields the
			// executors in this array's order.
			var executorsArray = new[]
			{
				typeof(PreparerSingOffFormulaExecutor),
				typeof(ReviewerSingOffFormulaExecutor),
				typeof(AccountFormulaExecutor),
				typeof(BinderEndingDateFormulaExecutor),
				typeof(BinderNameFormulaExecutor),
				typeof(BinderTypeFormulaExecutor),
				typeof(WorkpaperNameFormulaExecutor),
				typeof(WorkpaperReferenceFormulaExecutor),
				typeof(ContactNameFormulaExecutor),
				typeof(StaffAssignmentFormulaExecutor),
				typeof(AccountAmountYearToDateFormulaExecutor),
				typeof(AccountAmountPeriodFormulaExecutor),
				typeof(NetIncomeCalculationFormulaExecutor),
				typeof(TextCodeSubcodeGroupingScheduleFormulaExecutor),
				typeof(TextCodeSubcodeDescriptionGroupingScheduleFormulaExecutor),
				typeof(CodeSubcodeAmountFormulaExecutor),
				typeof(TextTaxCodeSubcodeFormulaExecutor),
				typeof(TextTaxCodeSubcodeDescriptionFormulaExecutor),
				typeof(TaxCodeSubcodeAmountFormulaExecutor),
				typeof(FirmAddressMailingStreetFormulaExecutor),
				typeof(FirmAddressMailingAdditionalFormulaExecutor),
				typeof(FirmAddressMailingCityFormulaExecutor),
				typeof(FirmAddressMailingStateFormulaExecutor),
				typeof(FirmAddressMailingZipCodeFormulaExecutor),
				typeof(FirmAddressMailingCountyFormulaExecutor),
				typeof(FirmAddressMailingCountryFormulaExecutor),
				typeof(FirmAddressMailingTypeFormulaExecutor),
				typeof(FirmAddressPayrollStreetFormulaExecutor),
				typeof(FirmAddressPayrollAdditionalFormulaExecutor),
				typeof(FirmAddressPayrollCityFormulaExecutor),
				typeof(FirmAddressPayrollStateFormulaExecutor),
				typeof(FirmAddressPayrollZipCodeFormulaExecutor),
				typeof(FirmAddressPayrollCountyFormulaExecutor),
				typeof(FirmAddressPayrollCountryFormulaExecutor),
				typeof(FirmAddressPayrollTypeFormulaExecutor),
				typeof(FirmAddressPrimaryZipCodeFormulaExecutor),
				typeof(FirmAddressPrimaryCountyFormulaExecutor),
				typeof(FirmAddressPrimaryCountryFormulaExecutor),
				typeof(FirmAddressPrimaryTypeFormulaExecutor),
				typeof(FirmAddressPrimaryStreetFormulaExecutor),
				typeof(FirmAddressPrimaryAdditionalFormulaExecutor),
				typeof(FirmAddressPrimaryCityFormulaExecutor),
				typeof(FirmAddressPrimaryStateFormulaExecutor),
				typeof(FirmAddressTaxStreetFormulaExecutor),
				typeof(FirmAddressTaxAdditionalFormulaExecutor),
				typeof(FirmAddressTaxCityFormulaExecutor),
				typeof(FirmAddressTaxStateFormulaExecutor),
				typeof(FirmAddressTaxZipCodeFormulaExecutor),
				typeof(FirmAddressTaxCountyFormulaExecutor),
				typeof(FirmAddressTaxCountryFormulaExecutor),
				typeof(FirmAddressTaxTypeFormulaExecutor),
				typeof(FirmEINFormulaExecutor),
				typeof(FirmPrimaryPhoneNumberFormulaExecutor),
				typeof(FirmWebUrlFormulaExecutor),
				typeof(FirmNameFormulaExecutor),
				typeof(FirmEntityTypeFormulaExecutor),
				typeof(FirmDoingBusinessAsFormulaExecutor),
				typeof(ClientNameFormulaExecutor),
				typeof(ClientPreferredContactNameFormulaExecutor),
				typeof(ClientStateFormulaExecutor),
				typeof(FirmBannerLogoFormulaExecutor),
				typeof(FirmSquareLogoFormulaExecutor)
			};

			// The collection uses the default transient lifestyle, so each enumeration creates
			// fresh executor objects.
			_container.RegisterCollection(typeof(IFormulaExecutor), executorsArray);
		}

		private void RegisterRefreshers()
		{
			var textTabRefreshersArray = new[]
			{
				typeof(TextTabBinderRefresher),
				typeof(TextTabWorkpaperPropertiesRefresher),
				typeof(TextTabContactRefresher),
				typeof(TextTabFirmRefresher)
			};

			var amountTabRefreshersArray = new[]
			{
				typeof(AmountTabAccountPropertiesRefresher),
				typeof(AmountTabNetIncomeRefresher),
				typeof(AmountTabAccountGroupingRefresher),
				typeof(AmountTabTaxGroupingRefresher)
			};

			// Both collections are keyed by closed interfaces over the concrete TextTabViewModel
			// and AmountTabViewModel types, so a consumer must request exactly those closed types;
			// the interface view-model types do not match.
			_container.RegisterCollection(typeof(IVIewModelRefresherStrategy<TextTabViewModel, TextValues>),
				textTabRefreshersArray);
			_container.RegisterCollection(typeof(IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>),
				amountTabRefreshersArray);
			// The formula tab gets one refresher registered directly, not a collection of
			// strategies like the text and amount tabs.
			_container.Register<IViewModelRefresher<FormulaTabViewModel, IList<CompoundedFormula>>, FormulaTabRefresher>();
		}

		private void RegisterStrategies()
		{
			var amountFormulaStrategies = new[]
			{
				typeof(AccountNumericTypesValidationStrategy),
				typeof(AccountTextTypesValidationStrategy),
				typeof(NetIncomeCalculationValidationStrategy),
				typeof(AccountGroupingNumericValidationStrategy),
				typeof(AccountGroupingTextValidationStrategy)
			};
			var textFormulaStrategies = new[]
			{
				typeof(ContactValidationStrategy),
				typeof(BinderValidationStrategy),
				typeof(WorkpapersPropertiesValidationStrategy),
				typeof(FirmValidationStrategy),
				typeof(ClientValidationStrategy)
			};
			// Each collection is keyed by its values type, so amount formulas are checked only by
			// the amount strategies and text formulas only by the text strategies, in array order.
			_container.RegisterCollection(typeof(IFormulaValidationStrategy<AmountValues>), amountFormulaStrategies);
			_container.RegisterCollection(typeof(IFormulaValidationStrategy<TextValues>), textFormulaStrategies);
		}

		/// <summary>
		/// Builds a new list on each call and hands it to BasisHandler; these strategies are never
		/// registered in the container.
		/// </summary>
		private IList<IHandlerStrategy> RegisterBasisStrategies()
		{
			return new List<IHandlerStrategy>
			{
				new NumericBasisStrategy(),
				new AccountTextBasisStrategy(),
				new GroupTextBasisStrategy()
			};
		}

		private void RegisterFormulaHandler()
		{
			// Each handler is constructed once here and then lives as long as the container.
			var accountHandler = new AccountHandler();
			var basisHandler = new BasisHandler(RegisterBasisStrategies());
			var balanceHandler = new BalanceTypeHandler();
			var periodHandler = new PeriodHandler();
			var groupingHandler = new GroupingHandler();
			var fiscalYearHandler = new FiscalYearHandler();

			// The account and grouping chains share the same basisHandler object, so from the
			// basis step onward both chains run through identical instances.
			accountHandler.SetSuccessor(basisHandler);
			groupingHandler.SetSuccessor(basisHandler);
			// The chained SetSuccessor calls continue the chain from basisHandler through the
			// balance-type, period and fiscal-year handlers.
			basisHandler.SetSuccessor(balanceHandler).SetSuccessor(periodHandler).SetSuccessor(fiscalYearHandler);

			_container.Register<IUpdateSourceHandler, UpdateSourceHandler>();
			// RegisterInstance registers these objects as singletons under their concrete types,
			// so any state they hold is shared by every consumer. basisHandler and
			// fiscalYearHandler are not registered and can only be reached through the chain.
			_container.RegisterInstance(balanceHandler);
			_container.RegisterInstance(accountHandler);
			_container.RegisterInstance(groupingHandler);
			_container.RegisterInstance(periodHandler);
		}

		private void RegisterCommands()
		{
			// One selection command per tab interface, resolved by the view-model interface type.
			_container.Register<ISelectionCommand<IAmountTabViewModel>, AmountFunctionSelectionCommand>();
			_container.Register<ISelectionCommand<ITextTabViewModel>, TextFunctionSelectionCommand>();
			_container.Register<ISelectionCommand<IFormulaTabViewModel>, FormulaTabSelectionCommand>();

			_container.Register<IAmountFormulaInsertCommand, InsertAmountFormulaCommand>();
			_container.Register<IAmountFormulaUpdateCommand, UpdateAmountFormulaCommand>();
			_container.Register<ICompoundedFormulaInsertCommand, CompoundedFormulaInsertCommand>();
			_container.Register<ICompoundedFormulaUpdateCommand, CompoundedFormulaUpdateCommand>();
			_container.Register<ITextFormulaInsertCommand, InsertTextFormulaCommand>();
		}

		private void RegisterExceptionHandlers()
		{
			// The array order is the order in which the handlers come out of the IExceptionHandler
			// collection.
			var exceptionHandlers = new[]
			{typeof(InvalidFormulaValidationExceptionHandler), typeof(TaskCanceledExceptionHandler), typeof(UnprocessableEntityExceptionHandler)};
			_container.RegisterCollection(typeof(IExceptionHandler), exceptionHandlers);
		}
	}
}
