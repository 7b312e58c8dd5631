/*
 * One scheduled item from the core search. Its nested project contact, client view, type,
 * responsible employee and template objects mirror the expand list that the search requests.
 */
namespace ObreZo.Dto
{
    public class ScheduledItemDto
    {
        public string Id { get; set; }
        public ProjectContactDto ProjectContact { get; set; }
        public ClientViewDto ClientView { get; set; }
        public ScheduleItemTypeDto ScheduleItemType { get; set; }
        public string Name { get; set; }
        public string CompanyId { get; set; }
        public ResponsibleEmployeeDto ResponsibleEmployee { get; set; }
        public ProjectTemplateDto ProjectTemplate { get; set; }
    }
}
