/*
 * Declares the standard COM IMessageFilter so that managed code can answer incoming, rejected and
 * pending COM calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BrabeVik.Helpers.Excel.Filter
{

    /// <summary>
    /// PreserveSig on each method passes its int back to COM unchanged as the result code.
    /// </summary>
    [ComImport, Guid("00000016-0000-0000-C000-000000000046"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleMessageFilter
    {
        [PreserveSig]
        int HandleInComingCall(
            int dwCallType,
            IntPtr hTaskCaller,
            int dwTickCount,
            IntPtr lpInterfaceInfo);

        /// <summary>
        /// Under COM rules, returning -1 cancels the rejected call, while a value of 0 or more asks
        /// COM to retry it.
        /// </summary>
        [PreserveSig]
        int RetryRejectedCall(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwRejectType);

        [PreserveSig]
        int MessagePending(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwPendingType);
    }
}
