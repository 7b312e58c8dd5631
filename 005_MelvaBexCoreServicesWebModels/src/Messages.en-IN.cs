/*
 * Provides a Gettext resource set whose plural rule picks one of two message forms, the singular
 * form only when the count is exactly one.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    using global::GNU.Gettext;
    using global::System;
    using global::System.Globalization;
    using global::System.IO;
    public partial class __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_IN : GettextResourceSet
    {
        public __UESCAPED__MelvaBex_u002eCoreServices_u002eWeb_u002eModels_en_IN()
        {
        }
        public override string PluralForms
        {
            get
            {
                // For n = 1 the expression gives 0, the singular form; for n = 0 or n = 5 it gives
                // 1, the plural form.
                return "nplurals=2; plural=(n != 1);";
            }
        }
    }
}
