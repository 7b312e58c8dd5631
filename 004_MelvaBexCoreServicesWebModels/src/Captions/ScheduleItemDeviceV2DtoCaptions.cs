using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  /// <summary>Captions for <see cref="MelvaBex.CoreServices.Web.Models.ScheduleItemDeviceV2Dto"/>.</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ScheduleItemDeviceV2DtoCaptions {
    /// <summary>Resource, default="ScheduleItemDevice", context="Core">Core.Captions.ScheduleItemDevice.ClassOne</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new("Core.Captions.ScheduleItemDevice.ClassOne", "ScheduleItemDevice");

    /// <summary>Resource, default="ScheduleItemDevices", context="Core">Core.Captions.ScheduleItemDevice.ClassOther</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new("Core.Captions.ScheduleItemDevice.ClassOther", "ScheduleItemDevices");

    /// <summary>Resource, default="Project", context="Core">Core.Captions.ScheduleItemDevice.ScheduleItem</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItem = new("Core.Captions.ScheduleItemDevice.ScheduleItem", "Project");

    /// <summary>Resource, default="Forwarded For", context="Core">Core.Captions.ScheduleItemDevice.XForwardedFor</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption XForwardedFor = new("Core.Captions.ScheduleItemDevice.XForwardedFor", "Forwarded For");

    /// <summary>Resource, default="Source Port", context="Core">Core.Captions.ScheduleItemDevice.SourcePort</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SourcePort = new("Core.Captions.ScheduleItemDevice.SourcePort", "Source Port");

    /// <summary>Resource, default="Data", context="Core">Core.Captions.ScheduleItemDevice.Data</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Data = new("Core.Captions.ScheduleItemDevice.Data", "Data");
  }
}
