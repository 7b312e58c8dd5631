/*
 * Supplies the en-CA gettext resource set with a plural-msgid table that is always empty.
 */
namespace MelvaBex.CoreServices.Web.Models {
    
    
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_CA : GNU.Gettext.GettextResourceSet {
        
        public static System.Collections.Hashtable GetMsgidPluralTable() {
            // Each call builds a new table, so one caller's changes never reach another.
            System.Collections.Hashtable t = new System.Collections.Hashtable();
            return t;
        }
    }
}
