/*
 * Builds TextValues from formula arguments. Argument 0 is the source, and for the five known
 * sources argument 1 becomes the detail. Any other source, including a missing one, is logged at
 * info level and returned with only Source set.
 */
using log4net;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Parser;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace BrabeVik.Parser
{
	public class StringToTextValuesParser : IFormulaParser<TextValues>
	{
		private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		public TextValues Parse(List<string> formulasArgs)
		{
			var result = new TextValues { Source = formulasArgs.ElementAtOrDefault(0) };

			// The match is exact and case-sensitive; a null source falls to the default branch.
			switch (result.Source)
			{
				case "WorkpaperProperties":
					WorkpapersDetailHandler(formulasArgs, result);
					break;

				case "Binder":
					BinderDetailHandler(formulasArgs, result);
					break;

				case "Contact":
					ContactDetailHandler(formulasArgs, result);
					break;

				case "Firm":
					FirmDetailHandler(formulasArgs, ref result);
					break;

				case "Client":
					ClientDetailHandler(formulasArgs, result);
					break;

				default:
					Log.Info("Default object has been created.");
					break;
			}

			return result;
		}

		private void WorkpapersDetailHandler(List<string> formulasArgs, TextValues result)
		{
			result.TextTabDetail = formulasArgs.ElementAtOrDefault(1);
		}

		private void BinderDetailHandler(List<string> formulasArgs, TextValues result)
		{
			result.TextTabDetail = formulasArgs.ElementAtOrDefault(1);
		}

		private void ContactDetailHandler(List<string> formulasArgs, TextValues result)
		{
			result.TextTabDetail = formulasArgs.ElementAtOrDefault(1);
		}

		/// <summary>
		/// The ref parameter would let the handler replace the caller's variable, but it only sets
		/// a property, so it acts like the other handlers.
		/// </summary>
		private void FirmDetailHandler(List<string> formulasArgs, ref TextValues firmTextValues)
		{
			firmTextValues.TextTabDetail = formulasArgs.ElementAtOrDefault(1);
		}

		private void ClientDetailHandler(List<string> formulasArgs, TextValues result)
		{
			result.TextTabDetail = formulasArgs.ElementAtOrDefault(1);
		}
	}
}
