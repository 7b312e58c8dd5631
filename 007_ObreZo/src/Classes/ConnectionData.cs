/*
 * Holds the identifiers of one connection: session, parent, project, document and client. Each
 * construction overwrites the static CurrentSessionId, which SecurityApiClientProxy compares
 * against to tell when its cached bindings are stale.
 */
namespace ObreZo.Classes
{
    public class ConnectionData
    {
        public static string CurrentSessionId;
        public string SessionId { get; }

        public string ParentId { get; }

        public string ProjectId { get; }

        public string DocumentId { get; set; }

        public string ClientId { get; set; }

        public ConnectionData(string sessionId, string parentId, string projectId, string documentId, string clientId)
        {
            SessionId = sessionId;
            ParentId = parentId;
            ProjectId = projectId;
            DocumentId = documentId;
            ClientId = clientId;
            CurrentSessionId = SessionId;
        }

    }
}
