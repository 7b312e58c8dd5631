/*
 * Carries one or more translatable errors inside an exception, each tying a Caption and its
 * arguments to a location, with an optional follow-up question. The exception's key, location and
 * message always come from the first error detail. PerformActionSafely lets callers swallow errors
 * whose first caption key they expect.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace MelvaBex.Bcl.Resources
{
	public class CaptionExceptionErrorDetail
	{
		/// <summary>
		/// Location defaults to "$", the root, and LocationField to empty; args map placeholders to
		/// values for Caption.GetStringFormat.
		/// </summary>
		public CaptionExceptionErrorDetail(Caption caption, StringDictionary args = null, string location = "$", string locationField = "", Challenge challenge = null)
		{
			Caption = caption;
			CaptionArgs = args;
			Location = location;
			LocationField = locationField;
			Challenge = challenge;
		}

		public Caption Caption { get; private set; }

		public StringDictionary CaptionArgs { get; private set; }

		public string CaptionKey
		{
			get { return Caption.Key; }
		}

		public string LocationField { get; private set; } // field or argument.

		public string Location { get; private set; } // Location of the field, if void when on the root (it means: Object.LocationField).

		public Challenge Challenge { get; private set; }

		public string GetErrorMessage(MelvaBexCulture culture)
		{
			if (CaptionArgs != null)
				return Caption.GetStringFormat(culture, CaptionArgs);
			else
				return Caption.GetString(culture);
		}
	}

	public class CaptionException : System.Exception
	{
		public IEnumerable<CaptionExceptionErrorDetail> ErrorDetails { get { return _errorDetails; } }

		public CaptionStatusCode CaptionStatusCode { get; private set; }

		public string CaptionKey
		{
			get { return _errorDetails.First().CaptionKey; }
		}

		public string LocationField
		{
			get { return _errorDetails.First().LocationField; }
		}

		public string Location
		{
			get { return _errorDetails.First().Location; }
		}

		/// <summary>
		/// Without an explicit status the error is reported as BadRequest; the one-caption
		/// constructors never attach a Challenge.
		/// </summary>
		public CaptionException(Caption caption, StringDictionary args = null, string location = "$", string locationField = "", System.Exception innerException = null)
			: this(CaptionStatusCode.BadRequest, caption, args, location, locationField, innerException)
		{
		}

		private readonly IList<CaptionExceptionErrorDetail> _errorDetails = new List<CaptionExceptionErrorDetail>(1);

		public CaptionException(CaptionStatusCode statusCode, Caption caption, StringDictionary args = null, string location = "$", string locationField = "", System.Exception innerException = null)
			: base(caption.Key, innerException)
		{
			_errorDetails.Add(new CaptionExceptionErrorDetail(caption, args, location, locationField));
			CaptionStatusCode = statusCode;
		}

		/// <summary>
		/// The base message is the first detail's key, so an empty sequence throws here; ToList
		/// copies the details into this exception's own list.
		/// </summary>
		public CaptionException(CaptionStatusCode statusCode, IEnumerable<CaptionExceptionErrorDetail> errors, System.Exception innerException = null)
			: base(errors.First().CaptionKey, innerException)
		{
			_errorDetails = errors.ToList();
			CaptionStatusCode = statusCode;
		}

		public string GetErrorMessage(MelvaBexCulture culture)
		{
			return _errorDetails.First().GetErrorMessage(culture);
		}

		public void AddError(CaptionExceptionErrorDetail error)
		{
			_errorDetails.Add(error);
		}

		/// <summary>
		/// Only CaptionException is caught, and only its first detail's key is compared with each
		/// ignored caption's key. A match swallows it; anything else is rethrown by throw; with its
		/// stack intact. Keys are the last context segment only, so captions from different
		/// contexts with the same final name match.
		/// </summary>
		public static void PerformActionSafely(System.Action action, params Caption[] ignoreCaptions)
		{
			var suppress = false;
			try
			{
				action();
			}
			catch (CaptionException ex)
			{
				// Check if the current Code caused the crash. if so; suppress it.
				foreach (var captionCode in ignoreCaptions)
				{
					if (ex.CaptionKey == captionCode.Key)
						suppress = true;
				}

				if (!suppress)
					throw;
			}
		}
	}

	public class Challenge
	{
		public string QueryParameter { get; set; }

		public Caption Question { get; set; }

		public StringDictionary QuestionArgs { get; set; }

		public string GetChallengeQuestion(MelvaBexCulture culture)
		{
			if (QuestionArgs != null)
				return Question.GetStringFormat(culture, QuestionArgs);

			return Question.GetString(culture);
		}
	}
}
