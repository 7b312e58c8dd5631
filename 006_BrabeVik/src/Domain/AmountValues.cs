/*
 * Parsed pieces of an amount formula, held as settable strings.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class AmountValues : IParsedValues
    {
        private string _thirdParameterDetail;

        public string Source { get; set; }
        public string SecondParameter { get; set; }

        public string ThirdParameter
        {
            get
            {
                // An empty string stored here is read back as null, so callers only need a null
                // check; the backing field itself keeps the empty string.
                if (string.IsNullOrEmpty(_thirdParameterDetail))
                {
                    return null;
                }

                return _thirdParameterDetail;
            }
            set { _thirdParameterDetail = value; }
        }

        public string Basis { get; set; }
        public string BalanceType { get; set; }
        public string PeriodAbbreviation { get; set; }
        public string FiscalYearAbbreviation { get; set; }
    }
}
