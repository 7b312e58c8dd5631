/*
 * Returns the preparer sign-off of the current workpaper document, formatted by the injected text
 * parser, or "***" when the document, its data, its metadata or the sign-off is missing.
 */
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Enum;
using ObreZo.Dto;
using System;
using System.Threading.Tasks;
using ObreZo.Enum;
using ObreZo.Contracts.Client.Solbenor;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class PreparerSingOffFormulaExecutor : IFormulaExecutor
    {
        private readonly ObreZo.Contracts.Client.Solbenor.IDocumentsApiClient _client;
        private readonly Domain.Contracts.Parser.ITextParser _singoffParser;
        public PreparerSingOffFormulaExecutor(IDocumentsApiClient client,
            Domain.Contracts.Parser.ITextParser singoffParser)
        {
            _client = client;
            _singoffParser = singoffParser;
        }

        public async Task<object> Execute(params string[] args)
        {
            // The document is fetched again on every execution, using ContainerType.Container.
            var document = await _client.GetDocument(ContainerType.Container);
            var metaData = document?.Data?.MetaData;

            // Null-conditional access turns any missing link into the "***" result instead of an
            // exception.
            if (metaData?.PreparerSignOff == null)
                return "***";

            return _singoffParser.Parse(metaData.PreparerSignOff);
        }
        
        public bool CanExecute(params string[] args)
        {
            // At least two arguments are needed: WorkpaperProperties as the source and Preparer as
            // the detail; any further arguments are ignored.
            if (args.Length < 2)
                return false;

            var source = args[0];
            var detail = args[1];

            return TextTabSource.WorkpaperProperties.ToString() == source && TextTabDetail.Preparer.ToString() == detail;
        }
    }
}
