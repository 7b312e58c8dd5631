/*
 * Returns the reviewer sign-off of the current workpaper document, formatted by the injected text
 * parser, or "***" when the document, its data, its metadata or the sign-off is missing.
 */
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Contracts;
using ObreZo.Enum;
using BrabeVik.Domain.Enum;
using ObreZo.Dto;
using System;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class ReviewerSingOffFormulaExecutor : IFormulaExecutor
    {
        private readonly IDocumentsApiClient _client;
        private readonly Domain.Contracts.Parser.ITextParser _singoffParser;
        public ReviewerSingOffFormulaExecutor(IDocumentsApiClient client,
            Domain.Contracts.Parser.ITextParser singoffParser)
        {
            _client = client;
            _singoffParser = singoffParser;
        }

        public async Task<object> Execute(params string[] args)
        {
            // The document is fetched again on every execution.
            var document = await _client.GetDocument(ContainerType.Container);
            var metaData = document?.Data?.MetaData;

            // Any null along the chain yields "***" rather than an exception.
            if (metaData?.ReviewerSignOff == null)
                return "***";

            return _singoffParser.Parse(metaData.ReviewerSignOff);
        }
        public bool CanExecute(params string[] args)
        {
            // Matches only WorkpaperProperties and Reviewer in the first two arguments; later
            // arguments are ignored.
            if (args.Length < 2)
                return false;

            var source = args[0];
            var detail = args[1];

            return TextTabSource.WorkpaperProperties.ToString() == source && TextTabDetail.Reviewer.ToString() == detail;
        }
    }
}
