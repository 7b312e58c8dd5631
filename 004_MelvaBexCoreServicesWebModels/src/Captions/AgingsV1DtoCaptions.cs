using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class AgingsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.Agings.ClassOne", "Client Agings" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.Agings.ClassOther", "Client Agings" );
        public static readonly Caption ApiVersion = new Caption( "Core.Captions.Agings.ApiVersion", "Api Version" );
        public static readonly Caption CompanyId = new Caption( "Core.Captions.Agings.CompanyId", "Company" );
        public static readonly Caption ClientId = new Caption( "Core.Captions.Agings.ClientId", "Client" );
        public static readonly Caption AgingDate1 = new Caption( "Core.Captions.Agings.AgingDate1", "Aging Date 1" );
        public static readonly Caption AgingDate2 = new Caption( "Core.Captions.Agings.AgingDate2", "Aging Date 2" );
        public static readonly Caption AgingDate3 = new Caption( "Core.Captions.Agings.AgingDate3", "Aging Date 3" );
        public static readonly Caption AgingDate4 = new Caption( "Core.Captions.Agings.AgingDate4", "Aging Date 4" );
        public static readonly Caption AgingDate5 = new Caption( "Core.Captions.Agings.AgingDate5", "Aging Date 5" );
        public static readonly Caption WorkInProgressAging1 = new Caption( "Core.Captions.Agings.WorkInProgressAging1", "WIP Aging 1" );
        public static readonly Caption WorkInProgressAging2 = new Caption( "Core.Captions.Agings.WorkInProgressAging2", "WIP Aging 2" );
        public static readonly Caption WorkInProgressAging3 = new Caption( "Core.Captions.Agings.WorkInProgressAging3", "WIP Aging 3" );
        public static readonly Caption WorkInProgressAging4 = new Caption( "Core.Captions.Agings.WorkInProgressAging4", "WIP Aging 4" );
        public static readonly Caption WorkInProgressAging5 = new Caption( "Core.Captions.Agings.WorkInProgressAging5", "WIP Aging 5" );
        public static readonly Caption WorkInProgressTotal = new Caption( "Core.Captions.Agings.WorkInProgressTotal", "WIP Total" );
        public static readonly Caption AccountsReceivableAging1 = new Caption( "Core.Captions.Agings.AccountsReceivableAging1", "A/R Aging 1" );
        public static readonly Caption AccountsReceivableAging2 = new Caption( "Core.Captions.Agings.AccountsReceivableAging2", "A/R Aging 2" );
        public static readonly Caption AccountsReceivableAging3 = new Caption( "Core.Captions.Agings.AccountsReceivableAging3", "A/R Aging 3" );
        public static readonly Caption AccountsReceivableAging4 = new Caption( "Core.Captions.Agings.AccountsReceivableAging4", "A/R Aging 4" );
        public static readonly Caption AccountsReceivableAging5 = new Caption( "Core.Captions.Agings.AccountsReceivableAging5", "A/R Aging 5" );
        public static readonly Caption AccountsReceivableTotal = new Caption( "Core.Captions.Agings.AccountsReceivableTotal", "A/R Total" );
    }
}
