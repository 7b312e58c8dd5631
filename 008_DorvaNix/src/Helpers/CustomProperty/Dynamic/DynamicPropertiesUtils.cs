/*
 * Recognises today-plus-days property names and takes their day count from the name.
 */
using System.Text.RegularExpressions;
using DorvaNix.Domain;

namespace DorvaNix.Helpers.CustomProperty.Dynamic
{
	public static class DynamicPropertiesUtils
	{
		public static bool IsTodayPlusDayDynamicProperty(string propertyName)
		{
			// The pattern is unanchored, so "Dates_Today_+_5_Days" matches even inside a longer
			// name.
			Regex regex = new Regex("Dates_Today_\\+_\\d+_Days");
			return regex.IsMatch(propertyName);
		}

		public static void EnsureDaysAmountMapping(ControlsMappingState mappingState)
		{
			if (string.IsNullOrWhiteSpace(mappingState.DaysToAdd))
			{
				// The first run of digits: "Dates_Today_+_14_Days" gives "14".
				string value = Regex.Match(mappingState.CustomPropertyName, "\\d+").Value;
				mappingState.DaysToAdd = value;
			}
		}
	}
}
