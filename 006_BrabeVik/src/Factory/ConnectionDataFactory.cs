/*
 * Assembles connection data for the workbook open in the ribbon: a session id read from the
 * registry plus the identifiers of the parsed document file. The registry location comes from two
 * app settings read once in the constructor. Create then reads the registry, locates and parses
 * the document, validates it and builds the result.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Factory;
using ObreZo.Exceptions;
using BrabeVik.Domain;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Factory
{
    /// <summary>
    /// Factory for creating ConnectionData.
    /// </summary>
    public class ConnectionDataFactory : IConnectionDataFactory<ConnectionData>
    {
        private const string REGISTRY_SOLBENOR_ROOT_KEY = "registryKeySolbenorLinkRoot";
        private const string REGISTRY_VALUE_SESSION_ID_KEY = "registryValueSessionId";
        private readonly IRegistryActions _registry;
        private readonly IFileParser<SolbenorDocumentData> _fileParser;
        private readonly Tuple<string, string> _configKeys;

        public ConnectionDataFactory(IRegistryActions registry, IFileParser<SolbenorDocumentData> fileParser)
        {
            _registry = registry;
            _fileParser = fileParser;
            // Both settings come from the application configuration; they name the registry key
            // and the value under it that holds the session id.
            string solbenorRoot = System.Configuration.ConfigurationManager.AppSettings.Get(REGISTRY_SOLBENOR_ROOT_KEY);
            string sessionKey = System.Configuration.ConfigurationManager.AppSettings.Get(REGISTRY_VALUE_SESSION_ID_KEY);
            _configKeys = Tuple.Create(solbenorRoot, sessionKey);
        }

        public ConnectionData Create()
        {
            var sessionId = _registry.GetByKey(_configKeys.Item1, _configKeys.Item2);
            // Only a missing value is rejected here; a registry value that is not a string throws
            // InvalidCastException at the cast below.
            if (sessionId == null)
            {
                throw new InvalidDataException("Session Id is not exists in registry");
            }

            var currentDocument = FindCurrentDocument();
            ValidateDocument(currentDocument);

            // Arguments go in the order session id, parent id, project id, document id, client id.
            return new ConnectionData((string) sessionId, currentDocument.ParentId, currentDocument.ProjectId, currentDocument.Id, currentDocument.ClientId);
        }

        private SolbenorDocumentData FindCurrentDocument()
        {
            // Checked before the opened workbook data is read, so an uninitialised host fails with
            // a COMException.
            if (BrabeVikRibbon.ApplicationObject == null)
            {
                throw new COMException("Excel Application object is not initialized.");
            }

            var openedWorkbookData = BrabeVikRibbon.OpenedWorkbookData;
            // Appends a parent-directory step without normalising it: a workbook path of C:\A\B
            // yields C:\A\B\..\, which refers to C:\A.
            var solbenorFolderPath = Path.Combine(openedWorkbookData.WorkbookPath, @"..\");
            return _fileParser.Parse(solbenorFolderPath, openedWorkbookData.WorkbookFullName);
        }

        /// <summary>
        /// A null document means the file is not a Solbenor document and gets its own exception
        /// type. Every identifier must be non-null, but empty strings pass.
        /// </summary>
        private void ValidateDocument(SolbenorDocumentData document)
        {
            if (document == null)
            {
                throw new SolbenorDocumentNotSupportedException("File doesn't belong to Solbenor documents");
            }

            if (document.ParentId == null)
            {
                throw new InvalidDataException("Parent Id is null");
            }

            if (document.Id == null)
            {
                throw new InvalidDataException("Document Id is null");
            }

            if (document.ProjectId == null)
            {
                throw new InvalidDataException("Project Id is null");
            }

            if (document.ClientId == null)
            {
                throw new InvalidDataException("Client Id is null");
            }
        }
    }
}
