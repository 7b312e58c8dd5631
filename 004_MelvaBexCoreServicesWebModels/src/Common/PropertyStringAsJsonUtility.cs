/*
 * Decides whether a string is a JSON object or array. An ordinal bracket test rejects anything
 * else first, and only then does JavaScriptSerializer parse the text.
 */
using System;
using MelvaBex.Bcl.Core.Common;
using System.Web.Script.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    public static class PropertyStringAsJsonUtility
    {
        public static bool IsValidJsonData(string jsonData)
        {
            if ((StringOrdinal.StartsWith(jsonData, "{") &&
                                   StringOrdinal.EndsWith(jsonData, "}")) ||
                              (StringOrdinal.StartsWith(jsonData, "[") &&
                               StringOrdinal.EndsWith(jsonData, "]")))
            {
                try
                {
                    var serializer = new JavaScriptSerializer();
                    // Any exception from parsing is swallowed and the method returns false.
                    // Leading or trailing whitespace already fails the bracket test.
                    serializer.DeserializeObject(jsonData);
                    return true;
                }
                catch
                {
                }
            }
            return false;
        }
    }
}
