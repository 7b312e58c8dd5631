/*
 * Builds a name from a type's full name and the calling member's name, so type N.Foo and member
 * Bar give N.Foo.Bar.
 */
using System.Runtime.CompilerServices;
using System.Globalization;

namespace MelvaBex.Bcl.Core.Utilities
{
    public static class TRMR
    {

        public static string GetTransactionName<T>([CallerMemberName] string callerMemberName = "") where T:class
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}.{1}", typeof(T).FullName, callerMemberName);
        }

    }
}
