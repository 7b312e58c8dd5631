using System;
using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// A collection of captions which may be used to convey the meaning and usage of fields
    /// in the related data transfer object (DTO) or other models or resources.
    /// Not all captions shown here may be used in context of the related DTO, and some context-
    /// specific captions may not be included here.
    /// Captions are primarily intended to be used in resource models.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class USPreparerRoleV3DtoCaptions
    {

        // A caption for the resource class with "one" instance (singular noun)
        public static readonly Caption ClassOne = new Caption("Core.Captions.USPreparerRole.ClassOne", "US Preparer Role", null);

        // A caption for the resource class with "other" instances (plural noun)
        public static readonly Caption ClassOther = new Caption("Core.Captions.USPreparerRole.ClassOther", "US Preparer Roles", null);

        public static readonly Caption ElectronicFilingId = new Caption("Core.Captions.USPreparerRole.ElectronicFilingId", "EFIN", null);
        public static readonly Caption DesigneePersonalId = new Caption("Core.Captions.USPreparerRole.DesigneePersonalId", "Designee PIN", null);
        public static readonly Caption Title = new Caption("Core.Captions.USPreparerRole.Title", "Preparer Title", null);
        public static readonly Caption UseSignature = new Caption("Core.Captions.USPreparerRole.UseSignature", "Use the preparer PTIN/SSN for state signature blocks when only one field for preparer identification number is available", null);
        public static readonly Caption IsSelfEmployed = new Caption("Core.Captions.USPreparerRole.IsSelfEmployed", "Self-employed", null);
        public static readonly Caption CAEnrollmentNumber = new Caption("Core.Captions.USPreparerRole.CAEnrollmentNumber", "California Form 3596 – License, Registration, or Enrollment Number", null);
        public static readonly Caption CAEnrollmentType = new Caption("Core.Captions.USPreparerRole.CAEnrollmentType", "California Form 3596 – License, Registration, or Enrollment Type", null);
        public static readonly Caption CAOtherEnrollmentType = new Caption("Core.Captions.USPreparerRole.CAOtherEnrollmentType", "Other Type", null);
        public static readonly Caption CAEnrollmentState = new Caption("Core.Captions.USPreparerRole.CAEnrollmentState", "California Form 3596 – License, Registration, or Enrollment State", null);
        public static readonly Caption NMCrsIdNumber = new Caption("Core.Captions.USPreparerRole.NMCrsIdNumber", "New Mexico CRS Identification Number", null);
        public static readonly Caption NYRegistrationNumber = new Caption("Core.Captions.USPreparerRole.NYRegistrationNumber", "New York Registration Number", null);
        public static readonly Caption NYExclusionCode = new Caption("Core.Captions.USPreparerRole.NYExclusionCode", "New York Exclusion Code", null);
        public static readonly Caption ORLicenseNumber = new Caption("Core.Captions.USPreparerRole.ORLicenseNumber", "Oregon License Number", null);
        public static readonly Caption OHAkronTPIdNumber = new Caption("Core.Captions.USPreparerRole.OHAkronTPIdNumber", "Tax Practitioner Akron ID Number", null);
        public static readonly Caption VAAuthorizedAgentNumber = new Caption("Core.Captions.USPreparerRole.VAAuthorizedAgentNumber", "Virginia Authorized Agent Number", null);
        public static readonly Caption ElectronicReturnOriginator = new Caption("Core.Captions.USPreparerRole.ElectronicReturnOriginator", "Electronic Return Originator", null);
        public static readonly Caption PrintNameInSignatureBlock = new Caption("Core.Captions.USPreparerRole.PrintNameInSignatureBlock", "Print preparer's name in signature block where allowed", null);
        public static readonly Caption DefaultDesigneeIsOther = new Caption("Core.Captions.USPreparerRole.DefaultDesigneeIsOther", "Someone other than the preparer is the default designee", null);
        public static readonly Caption DefaultDesigneeName = new Caption("Core.Captions.USPreparerRole.DefaultDesigneeName", "Name", null);
        public static readonly Caption DefaultDesigneePin = new Caption("Core.Captions.USPreparerRole.DefaultDesigneePin", "Designee PIN", null);
        public static readonly Caption DefaultDesigneeEmailAddress = new Caption("Core.Captions.USPreparerRole.DefaultDesigneeEmailAddress", "Email Address", null);
        public static readonly Caption DefaultDesigneePhoneNumber = new Caption("Core.Captions.USPreparerRole.DefaultDesigneePhoneNumber", "Phone Number", null);
        public static readonly Caption DefaultDesigneeForeignPhoneNumber = new Caption("Core.Captions.USPreparerRole.DefaultDesigneeForeignPhoneNumber", "Foreign phone", null);
    }
}
