using GNU.Gettext;

namespace MelvaBex.CoreServices.Web.Models
{
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_GB : GettextResourceSet
    {
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_GB()
        {
        }

        public override string PluralForms
        {
            get
            {
                // Singular only when n is exactly 1, so 0 takes the plural form.
                return "nplurals=2; plural=(n != 1);";
            }
        }
    }
}
