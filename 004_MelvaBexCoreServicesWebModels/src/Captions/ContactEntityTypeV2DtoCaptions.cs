using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class ContactEntityTypeV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.ContactEntityType.ClassOne", "Entity Type" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.ContactEntityType.ClassOther", "Entity Types" );
        public static readonly Caption ContactCountry = new Caption( "Core.Captions.ContactEntityType.ContactCountry", "Country" );
        public static readonly Caption EntityClass = new Caption( "Core.Captions.ContactEntityType.EntityClass", "Entity Class" );
        public static readonly Caption EntityCategory = new Caption( "Core.Captions.ContactEntityType.EntityCategory", "Entity Category" );
        public static readonly Caption IsDefaultForClass = new Caption( "Core.Captions.ContactEntityType.IsDefaultForClass", "Is Default for Class" );
    }
}
