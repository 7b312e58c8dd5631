/*
 * Holds the add-in's SimpleInjector container as a lazily created, process-wide instance. Init
 * first registers the DorvaNix ribbon, field, clipboard, formatting and refresh services, then the
 * ObreZo helpers, factories, API client proxies and HttpClient they depend on. Resolve hands out
 * instances and Dispose releases the container. Types registered through Collection.Register are
 * injected as sequences in the order they are listed here, so reordering a list changes the order
 * that consumers see.
 */
using System;
using System.Configuration;
using System.IO.Abstractions;
using System.Net.Http;
using SimpleInjector;
using ObreZo.Classes;
using ObreZo.Client.Cache;
using ObreZo.Contracts;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Serializer;
using ObreZo.Factory;
using ObreZo.Generators;
using ObreZo.Handlers.Http;
using ObreZo.Helpers;
using ObreZo.Serializer;
using DorvaNix.CustomProperties.Commands.Client;
using DorvaNix.CustomProperties.Commands.Contact;
using DorvaNix.CustomProperties.Commands.Dates;
using DorvaNix.CustomProperties.Commands.Firm;
using DorvaNix.CustomProperties.Commands.Project;
using DorvaNix.CustomProperties.Commands.Staff;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.Commands;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.FieldsUtils.Generator;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.Prospector;
using DorvaNix.Domain.Contracts.Helpers.Formatter;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Domain.Contracts.Views.Ribbons.Command;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Domain.Exception;
using DorvaNix.ExceptionHandling;
using DorvaNix.ExceptionHandling.Handlers;
using DorvaNix.Factory;
using DorvaNix.FieldsUtils;
using DorvaNix.FieldsUtils.Generator;
using DorvaNix.Helpers;
using DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Helpers.CustomProperty.Clipboard.Prospector;
using DorvaNix.Helpers.Formatter.DescriptionStrategies;
using DorvaNix.Helpers.Hyperlink;
using DorvaNix.Recalculation;
using DorvaNix.ViewModel;
using DorvaNix.ViewModel.Behaviour.Commands;
using DorvaNix.ViewModel.Behaviour.DynamicMapping;
using DorvaNix.ViewModel.Behaviour.Refreshing;
using DorvaNix.ViewModel.VariableList;
using DorvaNix.ViewModel.VariableList.Formatter;
using DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies;
using DorvaNix.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Views.Ribbons.Command;
using DorvaNix.Views.Ribbons.Controls;

namespace DorvaNix.DI
{
    /// <summary>
    /// The add-in's one container. Init runs at Startup, before anything is resolved; the edit-mode button's state is
    /// shared, the rest is created per use.
    /// </summary>
    public sealed class ContainerConfiguration : IDisposable
    {
        /// <summary>
        /// Lazy&lt;T&gt; initializes thread-safely by default, so concurrent first reads of
        /// Instance share one configuration.
        /// </summary>
        private static readonly Lazy<ContainerConfiguration> Lazy = new Lazy<ContainerConfiguration>(() => new ContainerConfiguration());
        /// <summary>
        /// This instance owns the container, and Dispose below releases it.
        /// </summary>
        private readonly Container _container = new Container();

        public static ContainerConfiguration Instance => Lazy.Value;

        /// <summary>
        /// Must run exactly once, before the first Resolve. A second call throws, because
        /// SimpleInjector rejects a duplicate registration by default and locks the container after
        /// its first resolve.
        /// </summary>
        public void Init()
        {
            // Some classes resolve their own dependencies from this container in their constructors.
            _container.Options.EnableAutoVerification = false;
            // Registrations without a lifestyle use SimpleInjector's transient default, so every
            // injection gets a new object; only this dispatcher is one shared instance.
            _container.Register<IEditModeControlDispatcher, EditModeControlDispatcher>(Lifestyle.Singleton);
            _container.Register<IExceptionManager, ExceptionManager>();
            // The handler collection has a single member; another handler is added by listing its
            // type here.
            _container.Collection.Register<IExceptionHandler>(typeof(FieldUpdateExceptionHandler));
            _container.Register<IFieldValuesRefresher, DefaultFieldValuesRefresher>();
            _container.Register<IHyperlinkDispatcher, DefaultHyperlinkDispatcher>();
            _container.Register<IRecalculationDispatcher, DefaultRecalculationDispatcher>();
            // Lists all twenty-one property update commands. A command class is only injected into
            // consumers of IEnumerable<IPropertyUpdateCommand> once its type appears in this list.
            _container.Collection.Register<IPropertyUpdateCommand>(
                typeof(UpdateClientNameCommand), typeof(UpdateClientPreferredContactNameCommand), typeof(UpdateClientStateCommand),
                typeof(UpdateContactNameCommand), typeof(UpdateContactDoingBusinessAsCommand), typeof(UpdateContactAddressCommand),
                typeof(UpdateTodaysDateCommand), typeof(UpdateLastDayOfCalendarYearCommand), typeof(UpdateTodayPlusDaysCommand),
                typeof(UpdateFirmNameCommand), typeof(UpdateFirmEntityTypeCommand), typeof(UpdateFirmDoingBusinessAsCommand),
                typeof(UpdateFirmIdentificationNumberCommand), typeof(UpdateFirmPrimaryPhoneNumberCommand), typeof(UpdateFirmWebUrlCommand),
                typeof(UpdateFirmAddressCommand), typeof(UpdateFirmLogoCommand), typeof(UpdateProjectNameCommand),
                typeof(UpdateProjectTemplateNameCommand), typeof(UpdateStaffNameCommand), typeof(UpdateStaffAssignmentProjectReviewerCommand));
            // Listed order: the default insertion dispatcher first, the hyperlink one second.
            _container.Collection.Register<IFieldInsertionDispatcher>(typeof(DefaultFieldInsertionDispatcher), typeof(HyperlinkFieldInsertionDispatcher));
            _container.Register<IFieldValueGenerator, FieldDescriptionValueGenerator>();
            // Strategies are listed as replace-underscore, today-plus-days, translate; consumers
            // that apply them in sequence get that order.
            _container.Collection.Register<IDescriptionFormatterStrategy>(typeof(ReplaceUnderscoreStrategy), typeof(TodayPlusDaysStrategy), typeof(TranslateDescriptionStrategy));
            _container.Register<IFieldManipulator, FieldEditModeManipulator>();
            _container.Register<IDocumentBinderTemplateChecker, DocumentBinderTemplateChecker>();
            _container.Register<IControlMappingStateRefresher, ControlMappingStateRefresher>();
            _container.Collection.Register<ICustomPropertyMappingRefresher>(typeof(ContactAddressMappingRefresher), typeof(FirmAddressMappingRefresher),
                typeof(StaffAssignmentMappingRefresher), typeof(TodayPlusDayMappingRefresher));
            _container.Register<IClipboardContentCustomPropertyProspector, ClipboardHtmlContentCustomPropertyProspector>();
            _container.Register<IClipboardRibbonCommandDispatcher, PasteCommandDispatcher>();
            _container.Register<IInsertFieldCommand, InsertFieldCommand>();
            _container.Collection.Register<IDynamicControlsMappingCommand>(typeof(AddressControlsMappingCommand), typeof(LogoTypeControlsMappingCommand),
                typeof(StaffAssignmentControlsMappingCommand), typeof(TodayPlusDaysControlsMappingCommand));
            _container.Register<IRefresher, ControlsRefresher>();
            _container.Register<IFieldProspector, FieldDocumentProspector>();
            _container.Register<IListViewModelBuilder, ListViewModelBuilder>();
            _container.Register<IVariableViewModelFormatter, VariableViewModelFormatter>();
            // The namespace is written out because two DefaultStrategy types are imported; here
            // the variable-formatting one is meant, and it is listed last.
            _container.Collection.Register<IVariableFormattingStrategy>(typeof(BannerLogoStrategy), typeof(SquareLogoStrategy), typeof(AddressStrategy),
                typeof(StaffAssignmentsStrategy), typeof(TodayPlusDayStrategy), typeof(ViewModel.VariableList.Formatter.FormattingStrategies.DefaultStrategy));
            // This DefaultStrategy is the ribbon-button one, listed first.
            _container.Collection.Register<IButtonsVisibilityStrategy>(typeof(Views.Ribbons.ButtonsVisibilityStrategies.DefaultStrategy),
                typeof(SolbenorDocumentStrategy), typeof(BinderTemplateStrategy));
            _container.Register<IDorvaNixViewModel, DorvaNixViewModel>();

            _container.Register<IConnectionDataFactory<ConnectionData>, ConnectionDataFactory>();
            _container.Register<IRegistryActions, WindowsRegistryProvider>();
            _container.Register<IFileParser<SolbenorDocumentData>, SolbenorLinkConfigurationParser>();
            _container.Register<IFileDispatcher, FileDispatcher>();
            // FileDispatcher receives the real file system through this registration.
            _container.Register<IFileSystem, FileSystem>();
            // Layouts are therefore written by Json.NET, matching the Json.NET read in
            // CustomTaskPaneConfigurationManager.RestoreConfig.
            _container.Register<IFileGenerator<CustomPaneConfigData, string>, JsonFileGenerator<CustomPaneConfigData>>();
            _container.Register<ICustomTaskPaneConfigurationManager, CustomTaskPaneConfigurationManager>();
            _container.Register<IHttpContentSerializer, HttpContentSerializer>();
            // All three of ScheduledItemFactory's dependencies (the core client, the security
            // client and the connection-data factory) are registered in this method.
            _container.Register<IFactoryAsync<ScheduledItem>, ScheduledItemFactory>();
            _container.Register<ISecurityApiClient, SecurityApiClientProxy>();
            _container.Register<ICoreApiClient, CoreApiClientProxy>();
            // Each resolve builds a new client whose LoggingDelegatingHandler wraps a default
            // HttpClientHandler. When the endpointBaseUri setting is missing, new Uri throws
            // ArgumentNullException at resolve time rather than during Init.
            _container.Register(() => new HttpClient(new LoggingDelegatingHandler(new HttpClientHandler()))
                { BaseAddress = new Uri(ConfigurationManager.AppSettings["endpointBaseUri"]) });
            // Registered through a delegate with the transient default, so every resolve runs this
            // constructor.
            _container.Register<LazyCache.IAppCache>(() => new LazyCache.CachingService());
        }

        /// <summary>
        /// SimpleInjector throws ActivationException when T, or any of its dependencies, is not
        /// registered.
        /// </summary>
        public T Resolve<T>() where T : class
        {
            return _container.GetInstance<T>();
        }

        public void Dispose()
        {
            // Instance is process-wide, so after this call the shared container stays disposed and
            // any later Resolve fails.
            _container.Dispose();
        }
    }
}
