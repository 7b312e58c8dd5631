using MelvaBex.Bcl.Resources;
using System;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.ContactRelationshipSideV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactRelationshipSideV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.ContactRelationshipSide.ClassOne", "Contact Relationship Side");
    public static readonly Caption ClassOther = new Caption("Core.Captions.ContactRelationshipSide.ClassOther", "Contact Relationship Sides");
    public static readonly Caption ContactRelationshipTypeId = new Caption("Core.Captions.ContactRelationshipSide.ContactRelationshipTypeId", "Contact Relationship Type Id");
    public static readonly Caption Id = new Caption("Core.Captions.ContactRelationshipSide.Id", "Contact Relationship Side");
    public static readonly Caption Name = new Caption("Core.Captions.ContactRelationshipSide.Name", "Name");
    public static readonly Caption SystemId = new Caption("Core.Captions.ContactRelationshipSide.SystemId", "System Defined Contact Relationship Side");
  }
}
