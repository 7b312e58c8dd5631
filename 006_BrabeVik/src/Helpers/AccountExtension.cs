/*
 * Matches accounts by number and description, and converts between the "number | description"
 * display text and its two parts.
 */
using BrabeVik.Domain;
using System.Collections.Generic;
using System.Linq;

namespace BrabeVik.Helpers
{
	public static class AccountExtension
	{
		public static Account FindAccount(this IList<Account> accounts, string accountNumber, string accountDescription)
		{
			// Null and empty compare as equal on both fields. The first account that matches both
			// wins, or default when none does.
			return accounts.FirstOrDefault(account => (account.Number ?? string.Empty) == (accountNumber ?? string.Empty)
									   && (account.Description ?? string.Empty) == (accountDescription ?? string.Empty));
		}

		public static string GetAccountDescription(this string displayDescription, string accountNumber)
		{
			if (string.IsNullOrEmpty(displayDescription))
			{
				return string.Empty;
			}

			// Every occurrence of the number followed by " | " is removed, so "4000 | Sales" with
			// "4000" gives "Sales".
			return displayDescription.Replace(accountNumber + " | ", string.Empty).Trim();
		}

		public static string GetAccountDisplayName(this AmountValues values)
		{
			if (string.IsNullOrEmpty(values.SecondParameter) && string.IsNullOrEmpty(values.ThirdParameter))
			{
				return string.Empty;
			}

			return values.SecondParameter + " | " + values.ThirdParameter;
		}
	}
}
