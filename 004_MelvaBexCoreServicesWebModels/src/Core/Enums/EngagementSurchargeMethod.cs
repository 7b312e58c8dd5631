/*
 * Declares no items, so the inherited All yields an empty sequence.
 */
namespace MelvaBex.CoreServices.Core.Enums
{
    public class EngagementSurchargeMethod : Enumeration
    {
    }
}
