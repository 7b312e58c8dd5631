/*
 * Process-wide cancellation for HTTP calls. Clients pass Token, and CancelRequests cancels
 * everything in flight, then swaps in a fresh source so later requests start uncancelled.
 */
using System.Threading;

namespace ObreZo.Client
{
    public static class HttpRequestCancelationManager
    {
        public static CancellationTokenSource TokenSource;

        static HttpRequestCancelationManager()
        {
            TokenSource = new CancellationTokenSource();
        }

        public static void CancelRequests()
        {
            TokenSource.Cancel();
            TokenSource = new CancellationTokenSource();
        }

        public static CancellationToken Token => TokenSource.Token;
    }
}
