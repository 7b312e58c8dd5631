/*
 * Declares settable expanded contact data: arrays of national identities and user data, plus a
 * single image object and a single data object.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    public interface IContactExpansion
    {
        NationalIdentityV1Dto[] NationalIdentitiesExpanded { get; set; }

        ContactImageV1Dto ContactImageExpanded { get; set; }

        ContactDataV1Dto ContactDataExpanded { get; set; }

        ContactUserDataV1Dto[] ContactUserDataExpanded { get; set; }
    }
}
