using System;
using System.CodeDom.Compiler;
using System.Web;
using System.Configuration;
using System.Linq;

using System.Diagnostics;
using System.IO;

/*Steps to programmatically load properties:
 * 1. Put your properties in a file and point the applicationProperties app setting at it (relative or full path)
 * 2. the properties file must have name=value lines
 * 3. Add this call  PropertyLoader.load(); to your Application_Start method
 * 
 * Add this to your appSettings in web.config (or external config file):
 * <add key="instanceName" value="dev" />
 * <add key="applicationProperties" value="appProperties.txt" />
 * <add key="useAppDomainBaseDirectory" value="true" />
 */

namespace Cobalt.Infrastructure.Logging
{
	[System.CodeDom.Compiler.GeneratedCode("Cobalt", "0.0.0.0")]
	public class PropertyLoader
	{
		public static string PROPERTY_FILE_APP_SETTING = "applicationProperties"; //the web.config setting that points to a properties file (relative or full path)
		public static string USE_APPDOMAIN_BASEDIRECTORY = "useAppDomainBaseDirectory";
		public static string INSTANCE_NAME = "instanceName";

		//
		//Now reads properties from a property file.
		//
		public static bool load()
		{
			string instancePrefix = ConfigurationManager.AppSettings[INSTANCE_NAME];
			string errorPost = "CobaltPropertyLoader";

			if (instancePrefix != null)
			{
				errorPost = errorPost + "(" + instancePrefix + ")";
			}
			errorPost = errorPost + ": ";

			WindowsEventWriter.CreateSource();

			string path = ConfigurationManager.AppSettings[PROPERTY_FILE_APP_SETTING];

			if (path == null)
			{
				WindowsEventWriter.Write(errorPost + "Property file was not set via app setting " + PROPERTY_FILE_APP_SETTING, EventLogEntryType.Error);
				return false;
			}

			if (System.IO.Path.IsPathRooted(path) == false)
			{
				String pathRoot;
				string baseDir = ConfigurationManager.AppSettings[USE_APPDOMAIN_BASEDIRECTORY];
				if (baseDir != null && baseDir.ToLower().Equals("true"))
				{
					pathRoot = AppDomain.CurrentDomain.BaseDirectory;
				}
				else
				{
					pathRoot = System.Web.Hosting.HostingEnvironment.ApplicationPhysicalPath;
				}

				if (pathRoot == null || pathRoot.Length == 0)
				{
					WindowsEventWriter.Write(errorPost + "ApplicationPhysicalPath is null -- using specified relative pathname for property file", EventLogEntryType.Warning);
				}
				else
				{

					path = pathRoot + path;
				}
			}

			try
			{
				StreamReader reader = new StreamReader(System.IO.File.OpenRead(path));

				string line = reader.ReadLine();

				int pos = 0;

				typeof(System.Collections.Specialized.NameObjectCollectionBase)
					.GetProperty("IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
					.SetValue(ConfigurationManager.AppSettings, false, null);

				while (line != null)
				{
					pos = line.IndexOf('=');
					if (pos > 0 && pos < line.Length - 1)
					{
						string name = line.Substring(0, pos);
						string value = line.Substring(pos + 1, line.Length - pos - 1);
						ConfigurationManager.AppSettings[name] = value;
					}
					line = reader.ReadLine();
				}
				reader.Close();

				WindowsEventWriter.Write(errorPost + "Properties loaded via " + path);
				return true;

			}
			catch (Exception e)
			{
				WindowsEventWriter.Write(errorPost + "Properties unable to be read from  " + path + "Exception was " + e.ToString(), EventLogEntryType.Error);
				return false;
			};
		}

	}
}
