using System.Threading.Tasks;
using ObreZo.Dto;

namespace ObreZo.Contracts.Client.Solbenor
{
    /// <summary>
    /// Contract for the core service client
    /// </summary>
    public interface ICoreApiClient
    {
        /// <summary>
        /// Get scheduled items for client
        /// </summary>
        /// <param name="companyId">CompanyId</param>
        /// <param name="projectId">Project id</param>
        Task<ScheduledItemsDto> GetScheduledItems(string companyId, string projectId);

        /// <summary>
        /// Get relationships for client
        /// </summary>
        /// <param name="companyId">Company id</param>
        /// <param name="contactId">Contact id</param>
        Task<RelationshipsDto> GetContactRelationship(string companyId, string contactId);

        /// <summary>
        /// Get contact information for client
        /// </summary>
        /// <param name="companyId">Company id</param>
        /// <param name="contactId">Contact id</param>
        Task<ContactInfoDto> GetContactInfo(string companyId, string contactId);

        /// <summary>
        /// Get Employee information for client
        /// </summary>
        /// <param name="companyId">Company id</param>
        /// <param name="employeeId">Employee id</param>
        Task<EmployeeDto> GetEmployee(string companyId, string employeeId);

        /// <summary>
        /// Gets Main Company information for client
        /// </summary>
        /// <param name="companyId">Company id</param>
        Task<MainCompanyDto> GetMainCompanyData(string companyId);

        /// <summary>
        /// Get client information for client
        /// </summary>
        /// <param name="companyId">Company id</param>
        /// <param name="clientId">Client id</param>
        Task<ClientDataDto> GetClientData(string companyId, string clientId);

        /// <summary>
        /// Gets banner image base64 string
        /// </summary>
        Task<string> GetBannerImage(string companyId);

        /// <summary>
        /// Gets company image base64 string
        /// </summary>
        Task<string> GetSquareImage(string companyId);
    }
}
