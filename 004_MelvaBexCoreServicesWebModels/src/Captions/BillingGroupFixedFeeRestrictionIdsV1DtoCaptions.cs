namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class BillingGroupFixedFeeRestrictionIdsV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupFixedFeeRestrictionIds.ClassOne", "Billing Group Fixed Fee Restrictions");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupFixedFeeRestrictionIds.ClassOther", "Billing Group Fixed Fee Restrictions");
        public static readonly MelvaBex.Bcl.Resources.Caption ClientId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupFixedFeeRestrictionIds.ClientId", "Client");
        public static readonly MelvaBex.Bcl.Resources.Caption RestrictionIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupFixedFeeRestrictionIds.RestrictionIds", "Restrictions");
        public static readonly MelvaBex.Bcl.Resources.Caption FixedFeeTemplateId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BillingGroupFixedFeeRestrictionIds.FixedFeeTemplateId", "Client Fixed Fee Template");
    }
}
