using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// Excel itself: the members of _Application and the events of AppEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("000208D5-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Application : _Application, AppEvents_Event
	{
		/// <summary>
		/// The Caller indexer read without an index: inside a worksheet function it is the calling
		/// Range.
		/// </summary>
		[DispId(317)]
		dynamic Caller { [DispId(317)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Events of the application, each with the handler type declared beside it.
	/// </summary>
	[ComImport]
	[Guid("00024413-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface AppEvents_Event
	{
		event AppEvents_NewWorkbookEventHandler NewWorkbook;

		event AppEvents_WorkbookOpenEventHandler WorkbookOpen;

		event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;

		event AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSave;

		event AppEvents_WorkbookAfterSaveEventHandler WorkbookAfterSave;

		event AppEvents_WindowActivateEventHandler WindowActivate;
	}
}
