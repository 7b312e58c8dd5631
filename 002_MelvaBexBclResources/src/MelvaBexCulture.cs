/*
 * Pairs the language used for translation with the culture used for formatting; LanguageName
 * reports "he-IL" as "xx-XX" and passes other names through.
 */
using System.Globalization;

namespace MelvaBex.Bcl.Resources
{
	public class MelvaBexCulture
	{
		public MelvaBexCulture(CultureInfo language, CultureInfo culture)
		{
			Language = language;
			Culture = culture;
		}

		public CultureInfo Language { get; private set; }

		public CultureInfo Culture { get; private set; }

		public string LanguageName
		{
			get
			{
				var name = Language.Name;
				if (name == "he-IL")
				{
					return "xx-XX";
				}
				else
				{
					return name;
				}
			}
		}
	}
}
