/*
 * Declares settable Client and Project properties, each typed as a named reference that carries a
 * code.
 */
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    public interface IDtoBillByProject
    {
        NamedReferenceWithCodeDto Client { get; set; }

        NamedReferenceWithCodeDto Project { get; set; }
    }
}
