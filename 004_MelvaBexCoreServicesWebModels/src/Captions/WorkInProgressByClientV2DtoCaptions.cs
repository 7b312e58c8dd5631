namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System;
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class WorkInProgressByClientV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.WorkInProgressByClient.ClassOne", "Work in Progress by Client");
        public static readonly Caption ClassOther = new Caption("Core.Captions.WorkInProgressByClient.ClassOther", "Work in Progress by Clients");
        public static readonly Caption CompanyId = new Caption("Core.Captions.WorkInProgressByClient.CompanyId", "Company");
        public static readonly Caption Client = new Caption("Core.Captions.WorkInProgressByClient.Client", "Client");
        public static readonly Caption ClientClassId = new Caption("Core.Captions.WorkInProgressByClient.ClientClassId", "Class");
        public static readonly Caption ClientStatusId = new Caption("Core.Captions.WorkInProgressByClient.ClientStatusId", "Status");
        public static readonly Caption ClientDateOpened = new Caption("Core.Captions.WorkInProgressByClient.ClientDateOpened", "Start Date");
        public static readonly Caption ClientDateLeft = new Caption("Core.Captions.WorkInProgressByClient.ClientDateLeft", "Left Date");
        public static readonly Caption ClientOffice = new Caption("Core.Captions.WorkInProgressByClient.ClientOffice", "Client Office");
        public static readonly Caption ContactEntityTypeId = new Caption("Core.Captions.WorkInProgressByClient.ContactEntityTypeId", "Entity Type");
        public static readonly Caption PreferredContactId = new Caption("Core.Captions.WorkInProgressByClient.PreferredContactId", "Preferred Contact");
        public static readonly Caption EffectiveClientPartnerEmployee = new Caption("Core.Captions.WorkInProgressByClient.EffectiveClientPartnerEmployee", "Partner Staff");
        public static readonly Caption PartnerOfficeId = new Caption("Core.Captions.WorkInProgressByClient.PartnerOfficeId", "Partner Office");
        public static readonly Caption PartnerDepartmentIds = new Caption("Core.Captions.WorkInProgressByClient.PartnerDepartmentIds", "Partner Departments");
        public static readonly Caption PartnerSupervisorEmployeeId = new Caption("Core.Captions.WorkInProgressByClient.PartnerSupervisorEmployeeId", "Partner Supervisor");
        public static readonly Caption PartnerEmployeeLevelId = new Caption("Core.Captions.WorkInProgressByClient.PartnerEmployeeLevelId", "Partner Staff Level");
        public static readonly Caption PartnerStatusId = new Caption("Core.Captions.WorkInProgressByClient.PartnerStatusId", "Partner Status");
        public static readonly Caption ClientManager = new Caption("Core.Captions.WorkInProgressByClient.ClientManager", "Client Manager");
        public static readonly Caption ManagerOfficeId = new Caption("Core.Captions.WorkInProgressByClient.ManagerOfficeId", "Manager Office");
        public static readonly Caption ManagerDepartmentIds = new Caption("Core.Captions.WorkInProgressByClient.ManagerDepartmentIds", "Manager Departments");
        public static readonly Caption ManagerSupervisorEmployeeId = new Caption("Core.Captions.WorkInProgressByClient.ManagerSupervisorEmployeeId", "Manager Supervisor");
        public static readonly Caption ManagerEmployeeLevelId = new Caption("Core.Captions.WorkInProgressByClient.ManagerEmployeeLevelId", "Manager Staff Level");
        public static readonly Caption ManagerStatusId = new Caption("Core.Captions.WorkInProgressByClient.ManagerStatusId", "Manager Status");
        public static readonly Caption ClientAssociate = new Caption("Core.Captions.WorkInProgressByClient.ClientAssociate", "Client Associate");
        public static readonly Caption AssociateOfficeId = new Caption("Core.Captions.WorkInProgressByClient.AssociateOfficeId", "Associate Office");
        public static readonly Caption AssociateDepartmentIds = new Caption("Core.Captions.WorkInProgressByClient.AssociateDepartmentIds", "Associate Departments");
        public static readonly Caption AssociateSupervisorEmployeeId = new Caption("Core.Captions.WorkInProgressByClient.AssociateSupervisorEmployeeId", "Associate Supervisor");
        public static readonly Caption AssociateEmployeeLevelId = new Caption("Core.Captions.WorkInProgressByClient.AssociateEmployeeLevelId", "Associate Staff Level");
        public static readonly Caption AssociateStatusId = new Caption("Core.Captions.WorkInProgressByClient.AssociateStatusId", "Associate Status");
        public static readonly Caption WorkInProgressAmount = new Caption("Core.Captions.WorkInProgressByClient.WorkInProgressAmount", "WIP");
        public static readonly Caption BillToClient = new Caption("Core.Captions.WorkInProgressByClient.BillToClient", "Bill To Client");
    }
}
