/*
 * Base for executors that read firm data from the platform APIs. GetFirmClientData goes from the
 * session's configured company to that company's client and returns the client's data, or null
 * when no company is configured. LogoExecutorAsync refreshes firm logos in the active Excel
 * workbook. It recalculates across every worksheet when the ribbon reports a recalculation, or
 * updates the active sheet once when no batching is under way. Subclasses share the two API
 * clients and the static Log.
 */
using log4net;
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Linq;
using ObreZo.Contracts.Client.Solbenor;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Views.Ribbon;
using BrabeVik.Domain.Enum;
using ObreZo.Enum;
using ObreZo.Dto;
using BrabeVik.Helpers.Recalculation;
using BrabeVik.Recalculation;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public abstract class CommonFirmFormulaExecutor
    {
        protected readonly ISecurityApiClient _securityApiClient;
        protected readonly ICoreApiClient _coreApiClient;

        /// <summary>
        /// Not readonly because LogoExecutorAsync replaces it on every call, so any provider given
        /// to the constructor is overwritten before logo work runs.
        /// </summary>
        protected Domain.Contracts.IFirmLogoProvider _firmLogoProvider;
        protected CommonFirmFormulaExecutor(ISecurityApiClient securityApiClient,
                                            ICoreApiClient coreApiClient,
                                            Domain.Contracts.IFirmLogoProvider firmLogoProvider = null)
        {
            _securityApiClient = securityApiClient;
            _coreApiClient = coreApiClient;
            _firmLogoProvider = firmLogoProvider;
        }

        /// <summary>
        /// Returns null when ApplicationConfiguration is absent or its CompanyId is null or empty.
        /// Otherwise it makes three awaited calls, each needing the previous result.
        /// </summary>
        protected async Task<ClientDataDto> GetFirmClientData()
        {
            ClientDataDto clientData = null;
            SessionBindingDto sessionBindings = await _securityApiClient.GetSessionBindings();
            if (!string.IsNullOrEmpty(sessionBindings.ApplicationConfiguration?.CompanyId))
            {
                string companyIdFromConfiguration = sessionBindings.ApplicationConfiguration.CompanyId;
                MainCompanyDto companieMainData = await _coreApiClient.GetMainCompanyData(companyIdFromConfiguration);
                string clientId = companieMainData.CompanyMainExpanded.CompanyClient.Id;
                clientData = await _coreApiClient.GetClientData(companyIdFromConfiguration, clientId);
            }
            return clientData;
        }

        /// <summary>
        /// arg must have at least two entries, and arg[1] is the logo name matched against comment
        /// text. The result is always an empty string.
        /// </summary>
        protected async Task<object> LogoExecutorAsync(string[] arg)
        {
            _firmLogoProvider = new Helpers.FirmLogoProvider(_securityApiClient, _coreApiClient);
            var logoType = string.Empty;
            var logoName = arg[1].ToString();
            Worksheet worksheet;
            Sheets sheets = BrabeVikRibbon.ApplicationObject.ActiveWorkbook.Worksheets;
            int sheetsCount = sheets.Count;
            int commentCount = BrabeVikRibbon.ApplicationObject.ActiveSheet.Comments.Count;

            // The suffix is the active sheet's comment count: with arg[1] "X" and two comments,
            // logoType is "X2". It stays fixed for every comment-free sheet below.
            logoType = arg[1] + commentCount;
            
            //Logo recalculation
            if (BrabeVikRibbon.IsRecalculation)
            {
                for (int i = 1; i <= sheetsCount; i++)
                {
                    worksheet = sheets[i];
                    commentCount = worksheet.Comments.Count;
                    if (commentCount > 0)
                    {
                        // Runs from the last comment to the first and passes the whole comment
                        // text as the key when it contains the logo name.
                        for (int x = commentCount; x > 0; x--)
                        {
                            string comment = worksheet.Comments[x].Text(Missing.Value, Missing.Value, Missing.Value);
                            if (comment.Contains(logoName))
                            {
                                await _firmLogoProvider.RecalculateAsync(comment,worksheet,true);
                            }
                        }
                    }
                    else
                    {
                       await _firmLogoProvider.RecalculateAsync(logoType, worksheet, true);
                    }
                }
            }
            else if (!RecalculationDispatcher.IsBatching && RecalculationCounter.Max == 0)
            {
                worksheet = BrabeVikRibbon.ApplicationObject.ActiveSheet;
                await _firmLogoProvider.ProcessUpdateImageAsync(logoType, worksheet, false);
            }
            return string.Empty;

        }

        /// <summary>
        /// Runs in the static initializer, so the logger is named after CommonFirmFormulaExecutor
        /// for every subclass.
        /// </summary>
        protected static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
