/*
 * ID and name of a scheduled item's type.
 */
namespace ObreZo.Dto
{
    public class ScheduleItemTypeDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
