/*
 * Writes a sign-off stamp into the selected cells. The current Result is written at once. The
 * session's company and contact ids are then fetched and the contact's employee code looked up.
 * Finally the cells are overwritten with that code and today's date. Result starts as #N/A and
 * keeps the last stamp between calls.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Office.Interop.Excel;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using BrabeVik.Domain.Contracts;
using BrabeVik.Views.Ribbon;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace BrabeVik.Helpers
{
    public class StaffInfoProvider : IStaffInfoProvider
    {
        private readonly ISecurityApiClient _securityApiClient;
        private readonly ICoreApiClient _coreApiClient;


        public object Result { get; private set; } = "#N/A";

        public StaffInfoProvider(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
        {
            _securityApiClient = securityApiClient;
            _coreApiClient = coreApiClient;
        }

        public async Task InserSignOff()
        {     
            // The range is captured before any await, so the stamp lands in the cells selected
            // when the call started, even if the selection changes meanwhile.
            Range range = BrabeVikRibbon.ApplicationObject.Selection;
            range.Value = Result;

            var sessionBinding = await _securityApiClient.GetSessionBindings();
            var cpmpanyId = sessionBinding?.ApplicationConfiguration?.CompanyId;
            var contactId = sessionBinding?.ApplicationConfiguration?.ContactId;
            if (string.IsNullOrEmpty(cpmpanyId) || string.IsNullOrEmpty(contactId))
            {                
                // Thrown after the first write, so the cells keep #N/A or the previous stamp.
                throw new InvalidDataException("Company Id or Contact Id is not defined.");                
            }

            var contactInfoDto =
                await _coreApiClient.GetContactInfo(sessionBinding?.ApplicationConfiguration?.CompanyId,
                    sessionBinding?.ApplicationConfiguration?.ContactId);
            

            // An employee code of E17 gives E17, a space, then today's date in the current
            // culture's short date format.
            Result = $"{contactInfoDto.EmployeeCode} {DateTime.Now.ToShortDateString()}";
            range.Value = Result;
        }
    }
}
