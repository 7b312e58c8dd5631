/*
 * Three logging levels, each tagged with a Text attribute holding its own name.
 */
using MelvaBex.Bcl.Core.Utilities;

namespace MelvaBex.Bcl.Core.Configuration
{
    public enum LoggingQuantity
    {
        [Text("Normal")]
        Normal,
        [Text("Verbose")]
        Verbose,
        [Text("SessionVerbose")]
        SessionVerbose,
    }
}
