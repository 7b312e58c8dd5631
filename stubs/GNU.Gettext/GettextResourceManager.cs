// Stand-in for GNU gettext's C# runtime (GNU.Gettext.dll), which no package registry serves: the resource manager
// as MelvaBex.Bcl.Resources calls it. It finds the satellite class of each culture (and of its parents) and looks the
// message up with its context; without a translation it answers the English text, singular or plural by count.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;

namespace GNU.Gettext
{
    public class GettextResourceManager : ResourceManager
    {
        private const string ContextSeparator = "\u0004";
        private readonly Dictionary<string, GettextResourceSet> _sets = new Dictionary<string, GettextResourceSet>();

        public GettextResourceManager(string baseName, Assembly assembly)
            : base(baseName, assembly, typeof(GettextResourceSet))
        {
        }

        public string GetParticularString(string msgctxt, string msgid, CultureInfo culture)
        {
            foreach (var set in SetsOf(culture))
            {
                var translation = set.GetString(msgctxt + ContextSeparator + msgid);
                if (string.IsNullOrEmpty(translation))
                    translation = set.GetString(msgid);
                if (!string.IsNullOrEmpty(translation))
                    return translation;
            }
            return msgid;
        }

        public string GetParticularPluralString(string msgctxt, string msgid, string msgidPlural, long n, CultureInfo culture)
        {
            foreach (var set in SetsOf(culture))
            {
                var translation = set.GetPluralString(msgctxt + ContextSeparator + msgid, msgidPlural, n);
                if (string.IsNullOrEmpty(translation))
                    translation = set.GetPluralString(msgid, msgidPlural, n);
                if (!string.IsNullOrEmpty(translation))
                    return translation;
            }
            return n == 1 ? msgid : msgidPlural;
        }

        private IEnumerable<GettextResourceSet> SetsOf(CultureInfo culture)
        {
            for (var c = culture; c != null && !c.Equals(CultureInfo.InvariantCulture); c = c.Parent)
            {
                var set = (GettextResourceSet)InternalGetResourceSet(c, true, false);
                if (set != null)
                    yield return set;
            }
        }

        // The culture's satellite class; with tryParents the first one found up the culture's parents.
        protected override ResourceSet InternalGetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents)
        {
            if (tryParents)
                return SetsOf(culture).FirstOrDefault();
            lock (_sets)
            {
                GettextResourceSet set;
                if (!_sets.TryGetValue(culture.Name, out set))
                    _sets[culture.Name] = set = LoadSet(culture);
                return set;
            }
        }

        private GettextResourceSet LoadSet(CultureInfo culture)
        {
            var path = Path.Combine(Path.GetDirectoryName(MainAssembly.Location), culture.Name, BaseName + ".resources.dll");
            if (!File.Exists(path))
                return null;
            var type = Assembly.LoadFrom(path).GetType(BaseName + "." + ConstructClassName(BaseName) + "_" + culture.Name.Replace('-', '_'));
            return type == null ? null : (GettextResourceSet)Activator.CreateInstance(type);
        }

        // The satellite class name escapes every character that is not a letter or digit as _uXXXX.
        private static string ConstructClassName(string name)
        {
            var builder = new StringBuilder("__UESCAPED__");
            foreach (var c in name)
            {
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9'))
                    builder.Append(c);
                else
                    builder.Append("_u").Append(((int)c).ToString("x4"));
            }
            return builder.ToString();
        }
    }
}
