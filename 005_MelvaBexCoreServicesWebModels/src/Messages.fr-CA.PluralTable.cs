/*
 * Supplies the fr-CA gettext resource set's msgid plural table, which is built new and empty on
 * each call.
 */
namespace MelvaBex.CoreServices.Web.Models {

	public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_fr_CA : global::GNU.Gettext.GettextResourceSet {
		public static global::System.Collections.Hashtable GetMsgidPluralTable() {
		    global::System.Collections.Hashtable msgidPluralTable = new global::System.Collections.Hashtable();
			// Nothing is added, so callers always receive an empty table.
			return msgidPluralTable;
		}
	}

}
