/*
 * Defines the en-AU gettext resource set for this namespace and gives it its plural rule.
 */
namespace MelvaBex.CoreServices.Web.Models {
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_AU : global::GNU.Gettext.GettextResourceSet {
        
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_AU() {
        }
        
        public override string PluralForms {
            get {
                    // Two plural forms: n = 1 selects form 0, while n = 0 or 5 selects form 1.
                    return "nplurals=2; plural=(n != 1);";
            }
        }
    }
}
