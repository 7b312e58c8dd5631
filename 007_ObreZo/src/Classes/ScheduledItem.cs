/*
 * Holds the ids and display names that tie a scheduled item to its contact, client, client
 * contact, company, responsible employee and project template, with no logic or validation of its
 * own.
 */
namespace ObreZo.Classes
{
    public class ScheduledItem
    {
        public string Id { get; set; }

        public string ContactId { get; set; }

        public string ContactName { get; set; }

        public string ClientId { get; set; }

        public string ClientContactId { get; set; }

        public string ClientName { get; set; }

        public string CompanyId { get; set; }

        public string ResponsibleEmployeeId { get; set; }

        public string ProjectTemplateName { get; set; }

        public string ProjectName { get; set; }
    }
}
