namespace MelvaBex.CoreServices.Web.Models {
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_pt_BR : global::GNU.Gettext.GettextResourceSet {
        
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_pt_BR() {
        }
        
        public override string PluralForms {
            get {
                // Unlike en-GB, both 0 and 1 are singular here; 2 and up are plural.
                return "nplurals=2; plural=(n > 1);";
            }
        }
    }
}
