using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Cobalt.Infrastructure.Logging
{
	[System.CodeDom.Compiler.GeneratedCode("Cobalt", "0.0.0.0")]
	class WindowsEventWriter
	{
		public static String SOURCE = "CobaltInfrastructure";
		public static String CATEGORY = "Application";
		public static EventLog appLog = new EventLog();


		public static void CreateSource()
		{
			CreateSource(null, null);
		}

		public static void CreateSource(String source, String category)
		{
			if (source == null)
			{
				source = SOURCE;
			}
			if (category == null)
			{
				category = CATEGORY;
			}
			try
			{
				if (!EventLog.SourceExists(source))
				{
					EventLog.CreateEventSource(source, category);
				}
			}
			catch (System.Exception)
			{
			}

		}

		public static void Write(String msg, EventLogEntryType type)
		{
			try
			{
				appLog.Source = SOURCE;
				appLog.WriteEntry(msg, type);
			}
			catch (System.Exception)
			{
			}
		}

		public static void Write(String msg)
		{
			try
			{
				appLog.Source = SOURCE;
				appLog.WriteEntry(msg);
			}
			catch (System.Exception)
			{
			}
		}
	}
}
