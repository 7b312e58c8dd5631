/*
 * Throws InvalidDataException when no scheduled item was obtained, so later steps never receive a
 * null item.
 */
using ObreZo.Classes;
using System.IO;

namespace BrabeVik.Validation
{
    public static class ScheduleItemValidator
    {
        public static void ValidateScheduleItem(ScheduledItem scheduledItem)
        {
            if (scheduledItem == null)
                throw new InvalidDataException("Scheduled item not found");
        }
    }
}
