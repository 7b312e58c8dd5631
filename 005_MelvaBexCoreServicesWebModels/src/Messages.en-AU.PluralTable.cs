/*
 * Supplies the en-AU gettext resource set's plural lookup as an empty Hashtable.
 */
namespace MelvaBex.CoreServices.Web.Models {
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_AU : global::GNU.Gettext.GettextResourceSet {
        
        public static global::System.Collections.Hashtable GetMsgidPluralTable() {
            global::System.Collections.Hashtable _TABLE;
            
            // Each call builds a fresh table, so a caller that fills it doesn't change later
            // results.
            _TABLE = new global::System.Collections.Hashtable();
            return _TABLE;
        }
    }
}
