/*
 * Models a fiscal year that labels itself relative to a current year. SetCurrenYearSequenceNumber
 * must be called first, because until then the stored current number is 0 and every label is
 * computed against 0. Abbreviations and DisplayName compare SequenceNumber with that number to
 * give a current, prior or n-years-ago label, and FiscalYearFormat.ConvertToYearString turns an
 * abbreviation back into a signed offset string. Equality uses only Id and TaxCodeYear.
 */
using System;

namespace BrabeVik.Domain
{
    public class FiscalYear
    {
        /// <summary>
        /// Set only through SetCurrenYearSequenceNumber; both label properties read it on every
        /// access, so they change as soon as it changes.
        /// </summary>
        private int _currentYearSequenceNumber;

        public string Id { get; set; }

        public int SequenceNumber { get; set; }

        public bool IsCurrentFiscalYear { get; set; }

        public int TaxCodeYear { get; set; }

        public string Abbreviations
        {
            get
            {
                string abbreviation;
                if (SequenceNumber == _currentYearSequenceNumber)
                {
                    abbreviation = FiscalYearFormat.CY;
                }
                else if (SequenceNumber == (_currentYearSequenceNumber - 1))
                {
                    abbreviation = FiscalYearFormat.PY;
                }
                else
                {
                    // Example: with current 5 and sequence 2 the offset is 3, giving 3PY; a
                    // sequence above the current one gives a negative count, such as -1PY.
                    abbreviation = string.Format(FiscalYearFormat.PRIOR_YEAR_FORMAT, (_currentYearSequenceNumber - SequenceNumber));
                }
                return abbreviation;
            }
        }

        public string DisplayName
        {
            get
            {
                string name;
                if (SequenceNumber == _currentYearSequenceNumber)
                {
                    name = FiscalYearFormat.CY_VALUE;
                }
                else if (SequenceNumber == (_currentYearSequenceNumber - 1))
                {
                    name = FiscalYearFormat.PY_VALUE;
                }
                else
                {
                    // Uses the same offset as Abbreviations; with current 5 and sequence 2 this
                    // gives "3 Prior Years Ago".
                    name = string.Format(FiscalYearFormat.PRIOR_YEAR_VALUE_FORMAT, (_currentYearSequenceNumber - SequenceNumber));
                }
                return name;
            }
        }

        public void SetCurrenYearSequenceNumber(int sequenceNumber)
        {
            _currentYearSequenceNumber = sequenceNumber;
        }

        /// <summary>
        /// SequenceNumber, IsCurrentFiscalYear and the current-year number are ignored, so two
        /// instances with the same Id and TaxCodeYear are equal even when their labels differ.
        /// </summary>
        protected bool Equals(FiscalYear other)
        {
            return string.Equals(Id, other.Id) && TaxCodeYear == other.TaxCodeYear;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((FiscalYear)obj);
        }

        public override int GetHashCode()
        {
            // Lets the multiplied hash wrap on overflow instead of throwing in a checked build; a
            // null Id contributes 0.
            unchecked
            {
                return ((Id != null ? Id.GetHashCode() : 0) * 397) ^ TaxCodeYear;
            }
        }
    }

    public class FiscalYearFormat
    {
        public const string CY = "CY";
        public const string CY_VALUE = "Current Year";

        public const string PY = "PY";
        public const string PY_VALUE = "Prior Year";

        public const string PRIOR_YEAR_FORMAT = "{0}PY";
        public const string PRIOR_YEAR_VALUE_FORMAT = "{0} Prior Years Ago";

        public static string ConvertToYearString(string abbreviation)
        {
            string yearNumeber = string.Empty;
            switch (abbreviation)
            {
                case CY:
                    yearNumeber = "0";
                    break;
                case PY:
                    yearNumeber = "-1";
                    break;
                default:
                    // Example: 3PY becomes -3, while CY gives 0 and PY gives -1. An input without
                    // PY, such as a display name, just gets a minus sign in front, -1PY becomes
                    // --1, and null throws on Replace.
                    yearNumeber = string.Format("-{0}", abbreviation.Replace(PY, string.Empty));
                    break;

            }
            return yearNumeber;
        }
    }
}
