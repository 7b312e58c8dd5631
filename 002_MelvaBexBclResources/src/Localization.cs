using System.Globalization;

namespace MelvaBex.Bcl.Resources
{
	/// <summary>
	/// Formats numbers with the culture's separators and symbols, for captions and error messages.
	/// A null value gives an empty string.
	/// </summary>
	public static class Localization
	{
		/// <summary>
		/// With no decimals given, Currency shows the culture's currency decimals and the other styles
		/// the value's own decimals.
		/// </summary>
		public static string Format(decimal? value, NumberStyle numberStyle, MelvaBexCulture culture, int? decimals = null, bool groupDigits = true)
		{
			if (!value.HasValue)
			{
				return string.Empty;
			}
			var format = GetFormat(culture, groupDigits);
			var scale = decimals ?? ((decimal.GetBits(value.Value)[3] >> 16) & 0xFF);
			switch (numberStyle)
			{
				case NumberStyle.Currency:
					return value.Value.ToString("C" + (decimals ?? format.CurrencyDecimalDigits), format);
				case NumberStyle.PercentFormat:
					return (value.Value / 100).ToString("P" + scale, format);
				default:
					return value.Value.ToString("N" + scale, format);
			}
		}

		public static string FormatInteger(int? value, MelvaBexCulture culture, bool groupDigits = true)
		{
			return value.HasValue ? value.Value.ToString("N0", GetFormat(culture, groupDigits)) : string.Empty;
		}

		private static NumberFormatInfo GetFormat(MelvaBexCulture culture, bool groupDigits)
		{
			var format = culture.Culture.NumberFormat;
			if (groupDigits)
			{
				return format;
			}
			format = (NumberFormatInfo)format.Clone();
			format.NumberGroupSeparator = format.CurrencyGroupSeparator = format.PercentGroupSeparator = string.Empty;
			return format;
		}
	}
}
