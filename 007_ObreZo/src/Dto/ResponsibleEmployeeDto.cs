/*
 * ID of the employee responsible for a scheduled item.
 */
namespace ObreZo.Dto
{
    public class ResponsibleEmployeeDto
    {
        public string Id { get; set; }
    }
}
