/*
 * Returns the reference stored in the current workpaper document's metadata, or "***" when it is
 * missing or empty, for text formulas that ask for WorkpaperProperties and WorkpaperReference.
 */
using System.Linq;
using System.Threading.Tasks;
using BrabeVik.Domain.Enum;
using ObreZo.Enum;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class WorkpaperReferenceFormulaExecutor : IFormulaExecutor
    {
        private readonly ObreZo.Contracts.Client.Solbenor.IDocumentsApiClient _client;
        public WorkpaperReferenceFormulaExecutor(IDocumentsApiClient client)
        {
            _client = client;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var document = await _client.GetDocument(ContainerType.Container);
            var reference = document?.Data?.MetaData?.Reference;

            // An empty string is treated the same as a missing reference.
            return !string.IsNullOrEmpty(reference) ? reference : "***";
        }

        public bool CanExecute(params string[] arg)
        {
            // At least two arguments are needed, and only the first two are compared.
            if (arg.Length < 2)
                return false;

            var source = arg.ElementAtOrDefault(0);
            var detail = arg.ElementAtOrDefault(1);
            
            return TextTabSource.WorkpaperProperties.ToString() == source && 
                   TextTabDetail.WorkpaperReference.ToString() == detail;
        }
    }
}
