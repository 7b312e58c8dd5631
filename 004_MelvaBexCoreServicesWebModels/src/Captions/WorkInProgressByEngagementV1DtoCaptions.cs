namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class WorkInProgressByEngagementV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ClassOne", "Work in Progress by Service");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ClassOther", "Work in Progress by Services");
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.CompanyId", "Company");
    public static readonly MelvaBex.Bcl.Resources.Caption Client = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Client", "Client");
    public static readonly MelvaBex.Bcl.Resources.Caption Engagement = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Engagement", "Service");
    public static readonly MelvaBex.Bcl.Resources.Caption EngagementTemplateId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.EngagementTemplateId", "Service Template");
    public static readonly MelvaBex.Bcl.Resources.Caption EngagementStatusId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.EngagementStatusId", "Service Status");
    public static readonly MelvaBex.Bcl.Resources.Caption EngagementCategoryId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.EngagementCategoryId", "Service Category");
    public static readonly MelvaBex.Bcl.Resources.Caption Office = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Office", "Office");
    public static readonly MelvaBex.Bcl.Resources.Caption Reviewer = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Reviewer", "Reviewer");
    public static readonly MelvaBex.Bcl.Resources.Caption ReviewerOfficeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ReviewerOfficeId", "Reviewer Office");
    public static readonly MelvaBex.Bcl.Resources.Caption ReviewerDepartmentIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ReviewerDepartmentIds", "Reviewer Departments");
    public static readonly MelvaBex.Bcl.Resources.Caption ReviewerSupervisorEmployeeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ReviewerSupervisorEmployeeId", "Reviewer Supervisor");
    public static readonly MelvaBex.Bcl.Resources.Caption ReviewerEmployeeLevelId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ReviewerEmployeeLevelId", "Reviewer Staff Level");
    public static readonly MelvaBex.Bcl.Resources.Caption ReviewerStatusId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ReviewerStatusId", "Reviewer Status");
    public static readonly MelvaBex.Bcl.Resources.Caption Partner = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Partner", "Partner");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerOfficeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.PartnerOfficeId", "Partner Office");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerDepartmentIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.PartnerDepartmentIds", "Partner Departments");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerSupervisorEmployeeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.PartnerSupervisorEmployeeId", "Partner Supervisor");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerEmployeeLevelId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.PartnerEmployeeLevelId", "Partner Staff Level");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerStatusId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.PartnerStatusId", "Partner Status");
    public static readonly MelvaBex.Bcl.Resources.Caption Manager = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Manager", "Manager");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerOfficeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ManagerOfficeId", "Manager Office");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerDepartmentIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ManagerDepartmentIds", "Manager Departments");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerSupervisorEmployeeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ManagerSupervisorEmployeeId", "Manager Supervisor");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerEmployeeLevelId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ManagerEmployeeLevelId", "Manager Staff Level");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerStatusId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.ManagerStatusId", "Manager Status");
    public static readonly MelvaBex.Bcl.Resources.Caption Biller = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.Biller", "Biller");
    public static readonly MelvaBex.Bcl.Resources.Caption BillerOfficeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillerOfficeId", "Biller Office");
    public static readonly MelvaBex.Bcl.Resources.Caption BillerDepartmentIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillerDepartmentIds", "Biller Departments");
    public static readonly MelvaBex.Bcl.Resources.Caption BillerSupervisorEmployeeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillerSupervisorEmployeeId", "Biller Supervisor");
    public static readonly MelvaBex.Bcl.Resources.Caption BillerEmployeeLevelId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillerEmployeeLevelId", "Biller Staff Level");
    public static readonly MelvaBex.Bcl.Resources.Caption BillerStatusId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillerStatusId", "Biller Status");
    public static readonly MelvaBex.Bcl.Resources.Caption WorkInProgressAmount = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.WorkInProgressAmount", "WIP");
    public static readonly MelvaBex.Bcl.Resources.Caption BillToClient = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByEngagement.BillToClient", "Bill To Client");
  }
}
