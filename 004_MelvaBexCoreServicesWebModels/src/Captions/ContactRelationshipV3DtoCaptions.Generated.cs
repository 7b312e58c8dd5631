using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.ContactRelationshipV3Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactRelationshipV3DtoCaptions
  {
    public static readonly Caption ClassOne = ContactRelationshipV4DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = ContactRelationshipV4DtoCaptions.ClassOther;
    public static readonly Caption Contact = ContactRelationshipV4DtoCaptions.Contact;
    public static readonly Caption ParentContact = ContactRelationshipV4DtoCaptions.ParentContact;
    public static readonly Caption RelationshipSide = ContactRelationshipV4DtoCaptions.RelationshipSide;
    public static readonly Caption Id = ContactRelationshipV4DtoCaptions.Id;
    public static readonly Caption RelationshipTypeSystemId = ContactRelationshipV4DtoCaptions.RelationshipTypeSystemId;
  }
}
