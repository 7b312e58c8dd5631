using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactImageV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactImage.ClassOne", "Contact Image");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactImage.ClassOther", "Contact Images");

        public static readonly Caption ContactId = new Caption("Core.Captions.ContactImage.ContactId", "Contact");

        public static readonly Caption ImageData = new Caption("Core.Captions.ContactImage.ImageData", "Image Data");
    }
}
