// log4net reads its configuration from the add-in's config file when the add-in first logs.
[assembly: log4net.Config.XmlConfigurator]
