/*
 * Gives the es-AR gettext resource set a plural msgid table that holds no entries.
 */
namespace MelvaBex.CoreServices.Web.Models {
    // Specialized version of GetMsgidPluralTable() for this locale.
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_es_AR : global::GNU.Gettext.GettextResourceSet {
        public static global::System.Collections.Hashtable GetMsgidPluralTable () {
            // Each call builds a fresh table, so callers never share one.
            global::System.Collections.Hashtable t = new global::System.Collections.Hashtable ();
            return t;
        }
    }
}
