using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The word processor itself; its events come from the event interface it extends.
    /// </summary>
    [ComImport]
    [Guid("00020970-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Application : ApplicationEvents4_Event
    {
        /// <summary>
        /// Fails when no document is open; check Documents.Count first.
        /// </summary>
        [DispId(3)]
        Document ActiveDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        Window ActiveWindow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        Selection Selection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        Documents Documents { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The folder of the program itself, not of any document.
        /// </summary>
        [DispId(8)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(26)]
        bool ScreenUpdating { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [param: In] set; }

        [DispId(94)]
        WdAlertLevel DisplayAlerts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] [param: In] set; }
    }

    /// <summary>
    /// Events of the application, each with the handler type declared in Word.cs.
    /// </summary>
    [ComImport]
    [Guid("00020A01-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface ApplicationEvents4_Event
    {
        event ApplicationEvents4_DocumentChangeEventHandler DocumentChange;

        event ApplicationEvents4_DocumentBeforeCloseEventHandler DocumentBeforeClose;

        event ApplicationEvents4_DocumentBeforeSaveEventHandler DocumentBeforeSave;

        event ApplicationEvents4_NewDocumentEventHandler NewDocument;

        event ApplicationEvents4_WindowActivateEventHandler WindowActivate;
    }

    [ComImport]
    [Guid("0002096B-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Document : _Document
    {
    }

    /// <summary>
    /// Values as the host defines them; All is -1, not 1.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdAlertLevel")]
    public enum WdAlertLevel
    {
        wdAlertsAll = -1,
        wdAlertsMessageBox = -2,
        wdAlertsNone = 0,
    }

    /// <summary>
    /// Only the field type this add-in inserts.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdFieldType")]
    public enum WdFieldType
    {
        wdFieldDocProperty = 85,
    }
}
