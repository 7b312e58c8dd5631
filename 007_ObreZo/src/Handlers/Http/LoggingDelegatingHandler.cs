/*
 * Logs HTTP traffic passing through the handler chain. A request with content has its URI and body
 * logged at info level before it is forwarded, and a non-success response with content has its
 * body logged as an error; the response is returned unchanged.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using log4net;

namespace ObreZo.Handlers.Http
{
    public class LoggingDelegatingHandler : DelegatingHandler
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(LoggingDelegatingHandler));

        public LoggingDelegatingHandler(HttpMessageHandler innerHandler) : base(innerHandler)
        {
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
            CancellationToken cancellationToken)
        {
            // Requests without content, such as a plain GET, are forwarded with no log entry.
            if (request?.Content != null)
            {
                Logger.Info(request?.RequestUri.ToString());
                Logger.Info(await request?.Content.ReadAsStringAsync());
            }

            var response = await base.SendAsync(request, cancellationToken);

            if (response?.Content != null && !response.IsSuccessStatusCode)
            {
                Logger.Error(await response?.Content.ReadAsStringAsync());
            }

            return response;
        }
    }
}
