// Stand-in for GNU gettext's C# runtime: the base class of the compiled per-culture message catalogs (005).
// Its table holds msgid -> translation (a string, or a string[] of plural forms).
using System.Collections;
using System.Resources;
using System.Text.RegularExpressions;

namespace GNU.Gettext
{
    public class GettextResourceSet : ResourceSet
    {
        protected GettextResourceSet()
            : base(new EmptyReader())
        {
        }

        public virtual string PluralForms
        {
            get { return "nplurals=2; plural=(n != 1);"; }
        }

        public virtual string GetPluralString(string msgid, string msgidPlural, long n)
        {
            var value = Table[msgid];
            var forms = value as string[];
            if (forms == null)
                return value as string;
            var index = PluralIndex(n);
            return index < forms.Length ? forms[index] : null;
        }

        // The plural expressions of the catalogs here compare n with one number: (n != 1) or (n > 1).
        private int PluralIndex(long n)
        {
            var match = Regex.Match(PluralForms, @"plural=\(n\s*(!=|>)\s*(\d+)\)");
            if (!match.Success)
                return n == 1 ? 0 : 1;
            var bound = long.Parse(match.Groups[2].Value);
            return (match.Groups[1].Value == "!=" ? n != bound : n > bound) ? 1 : 0;
        }

        private sealed class EmptyReader : IResourceReader
        {
            public void Close()
            {
            }

            public void Dispose()
            {
            }

            public IDictionaryEnumerator GetEnumerator()
            {
                return new Hashtable().GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
