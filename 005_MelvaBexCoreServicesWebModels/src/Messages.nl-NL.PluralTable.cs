namespace MelvaBex.CoreServices.Web.Models {
    using System.Resources;
    
    
    /// <summary>
    ///   Provides access to a dynamic, cldr compliant, gettext message catalog.
    /// </summary>
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_nl_NL : global::GNU.Gettext.GettextResourceSet {
        
        /// <summary>
        /// Returns a new, always-empty table on each call, so this catalog has no plural msgid
        /// entries and callers may mutate it freely.
        /// </summary>
        public static global::System.Collections.Hashtable GetMsgidPluralTable() {
            global::System.Collections.Hashtable _tmp = new global::System.Collections.Hashtable();
            return _tmp;
        }
    }
}
