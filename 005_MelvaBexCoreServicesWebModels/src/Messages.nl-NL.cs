/*
 * Gettext resource set for the nl-NL messages that supplies the plural rule for choosing between
 * translated message forms.
 */
using global::System;
using global::GNU.Gettext;
namespace MelvaBex.CoreServices.Web.Models {
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_nl_NL : GettextResourceSet {
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_nl_NL () {
        }
        public override string PluralForms {
            // A count of 1 selects form 0, and every other count, including 0, selects form 1.
            get { return "nplurals=2; plural=(n != 1);"; }
        }
    }
}
