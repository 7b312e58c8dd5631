namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class WorkInProgressByClientV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClassOne;
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClassOther;
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.CompanyId;
    public static readonly MelvaBex.Bcl.Resources.Caption Client = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.Client;
    public static readonly MelvaBex.Bcl.Resources.Caption ClientClassId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClientClassId;
    public static readonly MelvaBex.Bcl.Resources.Caption ClientStatusId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClientStatusId;
    public static readonly MelvaBex.Bcl.Resources.Caption EffectiveClientPartnerId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByClient.EffectiveClientPartnerId", "Partner");
    public static readonly MelvaBex.Bcl.Resources.Caption EffectiveClientPartnerEmployee = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.EffectiveClientPartnerEmployee;
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerOfficeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.PartnerOfficeId;
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerDepartmentId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByClient.PartnerDepartmentId", "Partner Department");
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerSupervisorEmployeeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.PartnerSupervisorEmployeeId;
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerEmployeeLevelId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.PartnerEmployeeLevelId;
    public static readonly MelvaBex.Bcl.Resources.Caption PartnerStatusId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.PartnerStatusId;
    public static readonly MelvaBex.Bcl.Resources.Caption ClientOffice = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClientOffice;
    public static readonly MelvaBex.Bcl.Resources.Caption WorkInProgressAmount = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.WorkInProgressAmount;
    public static readonly MelvaBex.Bcl.Resources.Caption ClientManager = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClientManager;
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerOfficeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ManagerOfficeId;
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerDepartmentId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByClient.ManagerDepartmentId", "Manager Department");
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerSupervisorEmployeeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ManagerSupervisorEmployeeId;
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerEmployeeLevelId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ManagerEmployeeLevelId;
    public static readonly MelvaBex.Bcl.Resources.Caption ManagerStatusId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ManagerStatusId;
    public static readonly MelvaBex.Bcl.Resources.Caption ClientAssociate = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.ClientAssociate;
    public static readonly MelvaBex.Bcl.Resources.Caption AssociateOfficeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.AssociateOfficeId;
    public static readonly MelvaBex.Bcl.Resources.Caption AssociateDepartmentId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.WorkInProgressByClient.AssociateDepartmentId", "Associate Department");
    public static readonly MelvaBex.Bcl.Resources.Caption AssociateSupervisorEmployeeId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.AssociateSupervisorEmployeeId;
    public static readonly MelvaBex.Bcl.Resources.Caption AssociateEmployeeLevelId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.AssociateEmployeeLevelId;
    public static readonly MelvaBex.Bcl.Resources.Caption AssociateStatusId = MelvaBex.CoreServices.Web.Models.Captions.WorkInProgressByClientV2DtoCaptions.AssociateStatusId;
  }
}
