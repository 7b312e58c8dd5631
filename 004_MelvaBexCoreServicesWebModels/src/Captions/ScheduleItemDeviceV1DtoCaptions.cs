using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Schedule Item Device
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemDeviceV1DtoCaptions
    {
        public static readonly Caption ClassOne = ScheduleItemDeviceV2DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = ScheduleItemDeviceV2DtoCaptions.ClassOther;

        public static readonly Caption ScheduleItem = ScheduleItemDeviceV2DtoCaptions.ScheduleItem;

        /// <summary>
        /// Device
        /// </summary>
        public static readonly Caption DeviceId = new Caption("Core.Captions.ScheduleItemDevice.DeviceId", "Device");
    }
}
