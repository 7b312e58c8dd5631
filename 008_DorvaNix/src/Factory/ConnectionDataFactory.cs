/*
 * Builds the ConnectionData for the Word document that is active in SolbenorRibbon.Application.
 * Create reads a session id from the registry, at a location named by two appSettings entries. It
 * then parses the Solbenor data file of the active document and copies its ids into the result. A
 * document outside a Solbenor document path gives an unbound result whose ids are all empty
 * strings. Inside such a path, a missing session id or a null id field stops the call with a
 * TranslatedApplicationException that carries the resource text and its resource name.
 */
using System;
using System.Configuration;
using System.IO;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Contracts.Factory;
using ObreZo.Validators;
using DorvaNix.Domain;
using DorvaNix.Domain.Exception;
using DorvaNix.Properties;
using DorvaNix.Views.Ribbons;
using Word = Microsoft.Office.Interop.Word;

namespace DorvaNix.Factory
{
    public class ConnectionDataFactory : IConnectionDataFactory<ConnectionData>
    {
        private const string REGISTRY_SOLBENOR_ROOT_KEY = "registryKeySolbenorLinkRoot";
        private const string REGISTRY_VALUE_SESSION_ID_KEY = "registryValueSessionId";
        private readonly IRegistryActions _registry;

        private readonly IFileParser<SolbenorDocumentData> _fileParser;
        /// <summary>
        /// Item1 is the registry key path and Item2 the value name; both are read once in the
        /// constructor, and a missing appSettings entry leaves that item null.
        /// </summary>
        private readonly Tuple<string, string> _configKeys;

        public ConnectionDataFactory(IRegistryActions registry, IFileParser<SolbenorDocumentData> fileParser)
        {
            _registry = registry;
            _fileParser = fileParser;

            var registrySolbenorRootKey = ConfigurationManager.AppSettings.Get(REGISTRY_SOLBENOR_ROOT_KEY);
            var registryValueSessionId = ConfigurationManager.AppSettings.Get(REGISTRY_VALUE_SESSION_ID_KEY);
            _configKeys = Tuple.Create(registrySolbenorRootKey, registryValueSessionId);
        }

        public ConnectionData Create()
        {
            // Every later step reads ActiveDocument from this application object, so it must be
            // set before Create is called.
            if (SolbenorRibbon.Application == null)
            {
                throw new TranslatedApplicationException(Resources.Com_Object_Is_Not_Initialized,
                    nameof(Resources.Com_Object_Is_Not_Initialized));
            }

            var registrySessionId = _registry.GetByKey(_configKeys.Item1, _configKeys.Item2);
            // A missing session id is fatal only when the active document lies under a Solbenor
            // document path; otherwise the connection is built with a null session id.
            if (registrySessionId == null && Guard.SolbenorDocPathExists(SolbenorRibbon.Application.ActiveDocument.Path))
            {
                throw new TranslatedApplicationException(Resources.Wrong_Solbenor_Session_Id,
                    nameof(Resources.Wrong_Solbenor_Session_Id));
            }

            // An empty or null Id marks the document as unbound, so validation is skipped and only
            // the session id is carried over.
            var documentData = FindCurrentDocument();
            if (!string.IsNullOrEmpty(documentData.Id))
            {
                ValidateDocument(documentData);
                // The arguments go in this order: session id, parent id, project id, document id,
                // client id.
                return new ConnectionData((string) registrySessionId, documentData.ParentId, documentData.ProjectId, documentData.Id,
                    documentData.ClientId);
            }

            return new ConnectionData((string) registrySessionId, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        private SolbenorDocumentData FindCurrentDocument()
        {
            var openedDocument = DetermineOpenedDocument();
            // Appending "..\\" names the folder above the document's folder without normalizing
            // it: a path of C:\Docs\A gives C:\Docs\A\..\, and the parser receives that together
            // with the full file name.
            var basePath = Path.Combine(openedDocument.WorkbookPath, "..\\");
            // Only documents under a Solbenor document path are parsed; any other document yields
            // an empty data object, which the caller treats as unbound.
            if (Guard.SolbenorDocPathExists(openedDocument.WorkbookPath))
            {
                return _fileParser.Parse(basePath, openedDocument.WorkbookFullName);
            }

            return new SolbenorDocumentData();
        }

        /// <summary>
        /// The checks run in a fixed order, and the first null field decides which translated
        /// message is thrown; empty strings pass.
        /// </summary>
        private void ValidateDocument(SolbenorDocumentData document)
        {
            if (document == null)
            {
                throw new TranslatedApplicationException(Resources.Wrong_Opened_Document, nameof(Resources.Wrong_Opened_Document));
            }

            if (document.ParentId == null)
            {
                throw new TranslatedApplicationException(Resources.Wrong_Parent_Id, nameof(Resources.Wrong_Parent_Id));
            }

            if (document.Id == null)
            {
                throw new TranslatedApplicationException(Resources.Wrong_Document_Id, nameof(Resources.Wrong_Document_Id));
            }

            if (document.ProjectId == null)
            {
                throw new TranslatedApplicationException(Resources.Wrong_Project_Id, nameof(Resources.Wrong_Project_Id));
            }

            if (document.ClientId == null)
            {
                throw new TranslatedApplicationException(Resources.Wrong_Client_Id, nameof(Resources.Wrong_Client_Id));
            }
        }

        /// <summary>
        /// Reads the active document's folder path and full file name, which FindCurrentDocument
        /// uses both to test for a Solbenor path and to parse.
        /// </summary>
        private OpenedDocument DetermineOpenedDocument()
        {
            var workingDocument = SolbenorRibbon.Application.ActiveDocument;
            return new OpenedDocument
            {
                WorkbookFullName = workingDocument.FullName,
                WorkbookPath = workingDocument.Path
            };
        }
    }
}
