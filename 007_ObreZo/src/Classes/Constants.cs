/*
 * Shared string constants: a comma-separated list of application type IDs, which CoreApiClient
 * turns into a quoted JSON array, and two relative folder paths.
 */
namespace ObreZo.Classes
{
    public class Constants
    {
        public const string ALLOWED_SOLBENOR_APPS = "ONVIOACCOUNTS,WORKPAPERS,USADVISORYTOOLS,TRIALBALANCE";
        public const string localUserDocumentsLocation = @"\AppData\Local\Minerex Calleria\Solbenor";
        public const string VO_UserDocumentsLocation = @"\My Documents\Minerex Calleria\Solbenor";
    }
}
