namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class BillingGroupRestrictionIdsV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupRestrictionIds.ClassOne", "Billing Group Restrictions");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupRestrictionIds.ClassOther", "Billing Group Restrictions");
        public static readonly MelvaBex.Bcl.Resources.Caption ClientId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupRestrictionIds.ClientId", "Client");
        public static readonly MelvaBex.Bcl.Resources.Caption RestrictionIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupRestrictionIds.RestrictionIds", "Restrictions");
    }
}
