/*
 * Declares two items, so All yields exactly BILLINGADJUSTMENT and PROGRESSBILLING, in no
 * guaranteed order.
 */
namespace MelvaBex.CoreServices.Core.Enums
{
    public class TimeAndExpenseType : Enumeration
    {
        public static readonly EnumerationItem BillingAdjustment = new EnumerationItem("BILLINGADJUSTMENT");
        public static readonly EnumerationItem ProgressBilling = new EnumerationItem("PROGRESSBILLING");
    }
}
