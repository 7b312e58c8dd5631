using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using MelvaBex.Bcl.Core.Configuration;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.Bcl.Resources;

namespace Example
{
    /// <summary>
    /// Jobs of MelvaBex.Bcl.Core, MelvaBex.Bcl.Resources and Cobalt.Infrastructure. The captions are declared here; this
    /// assembly has no translations, so every culture gets the English text.
    /// </summary>
    internal static partial class Program
    {
        private static readonly Caption GreetingCaption = new Caption("Example.Greeting", "Hello {{name}}, welcome back");
        private static readonly Caption FilesCaption = new Caption("Example.Files", "{{count}} file waiting", "{{count}} files waiting");
        private static readonly Caption NotFoundCaption = new Caption("Example.Errors.NotFound", "Order {{id}} not found");

        private static MelvaBexCulture Culture(string name)
        {
            var culture = new CultureInfo(name);
            return new MelvaBexCulture(culture, culture);
        }

        // caption <name> <culture>...: the greeting with {{name}} filled in, per culture.
        private static void Caption(string[] args)
        {
            foreach (var culture in args.Skip(1))
                Console.WriteLine(culture + ": " + GreetingCaption.GetStringFormat(Culture(culture), "{{name}}", args[0]));
        }

        // files <count> <culture>: singular or plural by count.
        private static void Files(string[] args)
        {
            var count = int.Parse(args[0], CultureInfo.InvariantCulture);
            Console.WriteLine(FilesCaption.GetStringFormatPlural(Culture(args[1]), count, "{{count}}", args[0]));
        }

        // error <id> <culture>: the error as {"Key":..,"Value":..} JSON, as the web services send it.
        private static void Error(string[] args)
        {
            var captionArgs = new StringDictionary { { "{{id}}", args[0] } };
            Console.WriteLine(MelvaBex.Bcl.Resources.Caption.SerializeError(Culture(args[1]), NotFoundCaption, captionArgs));
        }

        // date <date-time> [<user time zone offset in minutes>]: the time in UTC and in the user's time zone.
        private static void Date(string[] args)
        {
            var utc = DateTimeUtilities.ConvertToDateTime(args[0]);
            if (utc == null)
            {
                Console.WriteLine("not a date-time: " + args[0]);
                return;
            }
            var offset = args.Length > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 0;
            Console.WriteLine("UTC:   " + DateTimeUtilities.FormatAsDateTime(utc.Value));
            Console.WriteLine("local: " + DateTimeUtilities.ConvertDateToLocalTime(utc.Value, offset).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }

        // number <text>: the invariant decimal, or that it is none.
        private static void Number(string[] args)
        {
            var value = NumberUtilities.ConvertToDecimal(args[0]);
            Console.WriteLine(value == null ? "not a number: " + args[0] : NumberUtilities.FormatDecimal(value.Value));
        }

        // settings <file>: the productSettings section of the file, with "+Name" values decrypted by Cobalt's key.
        private static void Settings(string[] args)
        {
            var settings = ConfigurationReader.Load(args[0], "productSettings");
            if (settings == null)
            {
                Console.WriteLine("no productSettings section in " + args[0]);
                return;
            }
            var product = new ProductSettings();
            new ProductSettingsInitializer().Initialize(product, new[] { settings });
            Console.WriteLine("Port={0} Secure={1} Endpoint={2} Password={3}", product.Port, product.Secure, product.Endpoint, product.Password);
        }

        private class ProductSettings
        {
            public int Port { get; set; }
            public bool Secure { get; set; }
            public Uri Endpoint { get; set; }
            public string Password { get; set; }
        }
    }
}
