/*
 * Holds seven independent booleans marking which amount inputs changed; callers set them one by
 * one, and Reset returns all seven to false.
 */
namespace BrabeVik.Models
{
    public class UserTrackingAmountChanges
    {
        public bool SourceChanged { get; set; }
        public bool AccountChanged { get; set; }
        public bool GroupingScheduleCodeSubcodeChanged { get; set; }
        public bool BasisChanged { get; set; }
        public bool BalanceTypeChanged { get; set; }
        public bool PeriodChanged { get; set; }
        public bool FiscalYearChanged { get; set; }

        public void Reset()
        {
            FiscalYearChanged = PeriodChanged = false;
            SourceChanged = AccountChanged = GroupingScheduleCodeSubcodeChanged = BasisChanged = BalanceTypeChanged = false;
        }
    }
}
