using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class ContactUserDataV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.ContactUserData.ClassOne", "Contact User Data" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.ContactUserData.ClassOther", "Contact User Data" );
        public static readonly Caption ContactId = new Caption( "Core.Captions.ContactUserData.ContactId", "Contact" );
        public static readonly Caption UserDataType = new Caption( "Core.Captions.ContactUserData.UserDataType", "User Data Type" );
        public static readonly Caption UserData = new Caption( "Core.Captions.ContactUserData.UserData", "User Data" );
    }
}
