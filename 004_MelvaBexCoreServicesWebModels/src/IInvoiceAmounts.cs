/*
 * Declares four settable amounts (work in progress, billed, adjustment and carryover), each held
 * as a string rather than a number.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    public interface IInvoiceAmounts
    {
        string WorkInProgressAmount { get; set; }

        string BilledAmount { get; set; }

        string AdjustmentAmount { get; set; }

        string CarryoverAmount { get; set; }
    }
}
