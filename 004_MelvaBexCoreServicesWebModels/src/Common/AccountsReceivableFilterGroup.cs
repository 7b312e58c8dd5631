/*
 * Lists five accounts-receivable filter groups, numbered zero through four.
 */
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public enum AccountsReceivableFilterGroup
    {
        Debits = 0,
        Credits = 1,
        Receipts = 2,
        Adjustments = 3,
        Collections = 4,
    }
}
