/*
 * A gettext resource set whose only customization is the plural rule used to pick between
 * translated message forms.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_fr_CA : global::GNU.Gettext.GettextResourceSet
    {
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_fr_CA()
        {
        }

        public override string PluralForms
        {
            get
            {
                // The rule has two forms: counts 0 and 1 use form 0, and 2 or more use form 1.
                return "nplurals=2; plural=(n > 1);";
            }
        }
    }
}
