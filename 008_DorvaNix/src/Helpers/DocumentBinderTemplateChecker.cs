/*
 * Reports whether the open document came from a binder template by checking whether its connection
 * data has the client id "Templates". Every failure returns false. The two exception types that
 * mean the document is not a template are only logged at Info level, and anything else goes to the
 * exception manager.
 */
using System;
using System.IO;
using ObreZo.Contracts.Factory;
using ObreZo.Classes;
using ObreZo.Exceptions;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Exception;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Helpers
{
    public class DocumentBinderTemplateChecker : IDocumentBinderTemplateChecker
    {
        private const string BINDER_TEMPLATE_CLIENT_ID = "Templates";

        private readonly IConnectionDataFactory<ConnectionData> _connectionDataFactory;
        private IExceptionManager _exceptionManager;

        public DocumentBinderTemplateChecker(
            IConnectionDataFactory<ConnectionData> connectionDataFactory,
            IExceptionManager exceptionManager)
        {
            _exceptionManager = exceptionManager;
            _connectionDataFactory = connectionDataFactory;
        }

        public bool IsDocumentFromBinderTemplate()
        {
            // With no document open there is nothing to read connection data from, so the factory
            // is never called.
            if (!SolbenorRibbon.Application.HasOpenedDocuments())
            {
                return false;
            }

            try
            {
                var connectionData = _connectionDataFactory.Create();

                // The comparison is ordinal and case-sensitive, so a client id of "templates"
                // gives false.
                return string.Equals(connectionData.ClientId, BINDER_TEMPLATE_CLIENT_ID);
            }
            catch (SolbenorDocumentNotSupportedException e)
            {
                Logger.Info(" DocumentBinderTemplateChecker: Document is not a binder template. Message: " + e.Message, e);

                return false;
            }
            catch (InvalidDataException e)
            {
                Logger.Info(" DocumentBinderTemplateChecker: Document is not a binder template. Message: " + e.Message, e);

                return false;
            }
            catch (Exception e)
            {
                _exceptionManager.Catch(e);

                return false;
            }
        }
    }
}
