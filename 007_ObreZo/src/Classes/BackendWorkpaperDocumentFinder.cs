/*
 * Decides whether a document on disk belongs to the workpaper application. It parses the file into
 * document data, then asks an async factory for a scheduled item. The parser and the factory are
 * both injected. Only a non-empty project ID followed by a non-null scheduled item yields true. A
 * failed HTTP request shows an error box and then falls through to false, and any other exception
 * is swallowed as false.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ObreZo.Contracts;
using ObreZo.Contracts.Factory;
using ObreZo.Properties;
using System.Windows.Forms;

namespace ObreZo.Classes
{
    public class BackendWorkpaperDocumentFinder : IBackendWorkpaperDocumentFinder
    {
        private IFileParser<SolbenorDocumentData> _fileParser;
        private IFactoryAsync<ScheduledItem> _scheduledItemFactory;

        public BackendWorkpaperDocumentFinder(IFileParser<SolbenorDocumentData> fileParser,
            IFactoryAsync<ScheduledItem> scheduledItemFactory)
        {
            _fileParser = fileParser;
            _scheduledItemFactory = scheduledItemFactory;
        }

        public async Task<bool> IsDocumentBelongsToWorkpaperApplication(string filePath, string fileName)
        {
            try
            {
                var documentData = _fileParser.Parse(filePath, fileName);
                if (documentData != null && !string.IsNullOrEmpty(documentData.ProjectId))
                {
                    // The factory is reached only after a parse that produced a project ID, so
                    // files without one never cause this call.
                    var scheduleItem = await _scheduledItemFactory.Create();
                    if (scheduleItem != null)
                        return true;
                }
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Resources.AddinErrorMessageBox_Text, Resources.AddinErrorMessageBox_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }
    }
}
