/*
 * Supplies a gettext resource set for this namespace and declares its plural-form rule.
 */
using GNU.Gettext;
namespace MelvaBex.CoreServices.Web.Models
{
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_es_AR: GettextResourceSet
    {
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_es_AR() { }
    	/// <summary>
    	/// Two forms: index 0 only when n is 1, so n=0 or n=5 select form 1.
    	/// </summary>
    	public override string PluralForms { get { return "nplurals=2; plural=(n != 1);"; } }
    }
}
