/*
 * View model owning one amount change tracker, created at construction; the getter-only property
 * keeps it from being replaced.
 */
using BrabeVik.ViewModels;

namespace BrabeVik.Models
{
    public class AmountModel : BaseViewModel
    {
        public AmountModel()
        {
            UserTrackingAmountChanges = new UserTrackingAmountChanges();
        }

        public UserTrackingAmountChanges UserTrackingAmountChanges { get; }
    }
}
