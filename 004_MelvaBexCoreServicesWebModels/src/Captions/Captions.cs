namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostCompanyClientV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.PostCompanyClient.ClassOne", "Post Company Client", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.PostCompanyClient.ClassOther", "Post Company Clients", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Name = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.PostCompanyClient.Name", "Name", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ErrorLoggerV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.ClassOne", "Log Error", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.ClassOther", "Log Errors", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Message = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.Message", "Message", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ErrorKey = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.ErrorKey", "Error Key", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption StackTrace = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.StackTrace", "Stack Trace", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Url = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorLogger.Url", "Url", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientFindOrCreateV3DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.ClassOne", "Find Or Create Client", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.ClassOther", "Find Or Create Clients", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ApiVersion = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.ApiVersion", "Api Version", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClientId = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.ClientId", "Client", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Code = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.Code", "Client ID", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption DoingBusinessAs = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.DoingBusinessAs", "Doing Business As", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption EntityType = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.EntityType", "Entity Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClientContact = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.ClientContact", "Client Contact", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption SpouseContact = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.SpouseContact", "Spouse", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption TaxMattersContact = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreate.TaxMattersContact", "Tax Matters Contact", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientFindOrCreateContactV3DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.ClassOne", "Find Or Create Client Contact", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.ClassOther", "Find Or Create Client Contacts", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption NationalIdentityKind = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.NationalIdentityKind", "National Identity Kind", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption NationalIdentity = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.NationalIdentity", "National Identity", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption AdditionalNationalIdentities = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.AdditionalNationalIdentities", "Additional National Identities", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption EmailAddress = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.EmailAddress", "Email Address", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Name = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.Name", "Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption JobTitle = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.JobTitle", "Job Title", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption DateOfBirth = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.DateOfBirth", "Date of Birth", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption DateOfDeath = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.DateOfDeath", "Date of Death", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption PhoneNumbers = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.PhoneNumbers", "Phone Numbers", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Addresses = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateContact.Addresses", "Addresses", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientFindOrCreateNationalIdentityV3DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateNationalIdentity.ClassOne", "Find Or Create Client National Identity", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateNationalIdentity.ClassOther", "Find Or Create Client National Identities", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Kind = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateNationalIdentity.Kind", "Kind", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Identity = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientFindOrCreateNationalIdentity.Identity", "Identity", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactNameV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.ClassOne", "Contact Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.ClassOther", "Contact Names", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption FullName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.FullName", "Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Prefix = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.Prefix", "Prefix", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption GivenName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.GivenName", "First Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption AdditionalName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.AdditionalName", "Middle Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption FamilyName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.FamilyName", "Last Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Suffix = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactName.Suffix", "Suffix", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactEmailV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = global::MelvaBex.CoreServices.Web.Models.Captions.ContactEmailV2DtoCaptions.ClassOne;

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = global::MelvaBex.CoreServices.Web.Models.Captions.ContactEmailV2DtoCaptions.ClassOther;

        public static readonly global::MelvaBex.Bcl.Resources.Caption EmailAddress = global::MelvaBex.CoreServices.Web.Models.Captions.ContactEmailV2DtoCaptions.EmailAddress;

        public static readonly global::MelvaBex.Bcl.Resources.Caption EmailType = global::MelvaBex.CoreServices.Web.Models.Captions.ContactEmailV2DtoCaptions.EmailType;
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactDisplayAsV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.ClassOne", "Contact Display As", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.ClassOther", "Contact Display As", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption GivenName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.GivenName", "First Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption FamilyName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.FamilyName", "Last Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption FullName = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.FullName", "Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption DisplayAs = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.DisplayAs", "Display As", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption DisplayAsFormat = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAs.DisplayAsFormat", "Format", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ErrorResponseV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorResponse.ClassOne", "Error Response", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorResponse.ClassOther", "Error Responses", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Error = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ErrorResponse.Error", "Error", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Id = global::MelvaBex.CoreServices.Web.Models.Common.Captions.SingleItemDtoCaptions.Id;
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeLevelV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.ClassOne", "Staff Level", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.ClassOther", "Staff Levels", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption CompanyId = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.CompanyId", "Company", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Code = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.Code", "ID", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Name = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.Name", "Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Id = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeLevel.Id", "Staff Level", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class DepartmentV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.ClassOne", "Department", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.ClassOther", "Departments", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption CompanyId = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.CompanyId", "Company", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Code = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.Code", "ID", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Name = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.Name", "Name", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption Id = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.Department.Id", "Department", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountingMethodV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountingMethod.ClassOne", "Accounting Method", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountingMethod.ClassOther", "Accounting Methods", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableDebitCreditTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableDebitCreditType.ClassOne", "A/R Debit/Credit Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableDebitCreditType.ClassOther", "A/R Debit/Credit Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableStatementDetailTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableStatementDetailType.ClassOne", "A/R Statement Detail Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableStatementDetailType.ClassOther", "A/R Statement Detail Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableSubtypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSubtype.ClassOne", "A/R Entry Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSubtype.ClassOther", "A/R Entry Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableType.ClassOne", "A/R Entry Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableType.ClassOther", "A/R Entry Types", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption CategoryId = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableType.CategoryId", "A/R Entry Category", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption NormalSign = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableType.NormalSign", "Normal Sign", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityAdministrativeTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityAdministrativeType.ClassOne", "Administrative Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityAdministrativeType.ClassOther", "Administrative Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityClassV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityClass.ClassOne", "Class", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityClass.ClassOther", "Classes", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityStatusV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityStatus.ClassOne", "Status", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityStatus.ClassOther", "Statuses", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivitySurchargeMethodV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivitySurchargeMethod.ClassOne", "Activity Surcharge Method", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivitySurchargeMethod.ClassOther", "Activity Surcharge Methods", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityType.ClassOne", "Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityType.ClassOther", "Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ApplicationFormSubtypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationFormSubtype.ClassOne", "Return Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationFormSubtype.ClassOther", "Return Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ApplicationFormTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationFormType.ClassOne", "Entity / Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationFormType.ClassOther", "Entities / Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ApplicationTaxYearV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationTaxYear.ClassOne", "Tax Year", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationTaxYear.ClassOther", "Tax Years", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption IsDefault = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationTaxYear.IsDefault", "Default Tax Year", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ApplicationTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationType.ClassOne", "Application", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ApplicationType.ClassOther", "Applications", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AuditorRelationshipTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AuditorRelationshipType.ClassOne", "Auditor Relationship Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.AuditorRelationshipType.ClassOther", "Auditor Relationship Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BenefitTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BenefitType.ClassOne", "Benefit Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BenefitType.ClassOther", "Benefit Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BillingMethodV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingMethod.ClassOne", "Billing Method", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingMethod.ClassOther", "Billing Methods", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BudgetGenerationMethodV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BudgetGenerationMethod.ClassOne", "Generate Budget Information", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.BudgetGenerationMethod.ClassOther", "Generate Budget Information", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientClassV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientClass.ClassOne", "Class", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientClass.ClassOther", "Classes", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientNameFormatV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientNameFormat.ClassOne", "Format", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientNameFormat.ClassOther", "Formats", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientReferralTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientReferralType.ClassOne", "Referral Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientReferralType.ClassOther", "Referral Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientStatusV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientStatus.ClassOne", "Status", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientStatus.ClassOther", "Statuses", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientVatStatusV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientVatStatus.ClassOne", "VAT Status", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientVatStatus.ClassOther", "VAT Statuses", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompletionEventTypeV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.CompletionEventType.ClassOne", "Completion Event Type", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.CompletionEventType.ClassOther", "Completion Event Types", null);
    }
}

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactDisplayAsFormatV1DtoCaptions
    {
        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOne = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAsFormat.ClassOne", "Display As Format", null);

        public static readonly global::MelvaBex.Bcl.Resources.Caption ClassOther = new global::MelvaBex.Bcl.Resources.Caption("Core.Captions.ContactDisplayAsFormat.ClassOther", "Display As Formats", null);
    }
}
