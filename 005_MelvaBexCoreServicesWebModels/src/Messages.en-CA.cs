/*
 * Gettext resource set that declares a two-form plural rule for its messages.
 */
namespace MelvaBex.CoreServices.Web.Models
{
	public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_CA : GNU.Gettext.GettextResourceSet
	{
		public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_CA()
		{
		}
		
		public override string PluralForms
		{
		    get
		    {
		        // A count of 1 picks form 0; any other count, including 0, picks form 1.
		        return "nplurals=2; plural=(n != 1);";
		    }
		}
	}
}
