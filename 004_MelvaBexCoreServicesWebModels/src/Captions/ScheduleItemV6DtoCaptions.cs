using System;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  /// <summary>Captions for <see cref="MelvaBex.CoreServices.Web.Models.ScheduleItemV6Dto"/>.</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ScheduleItemV6DtoCaptions {
    /// <summary>Resource, default="Schedule Item", context="Core">Core.Captions.ScheduleItem.ClassOne</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new("Core.Captions.ScheduleItem.ClassOne", "Schedule Item");

    /// <summary>Resource, default="Schedule Items", context="Core">Core.Captions.ScheduleItem.ClassOther</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new("Core.Captions.ScheduleItem.ClassOther", "Schedule Items");
    
    /// <summary>Resource, default="Company", context="Core">Core.Captions.ScheduleItem.CompanyId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new("Core.Captions.ScheduleItem.CompanyId", "Company");
    
    /// <summary>Resource, default="Name", context="Core">Core.Captions.ScheduleItem.Name</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Name = new("Core.Captions.ScheduleItem.Name", "Name");
    
    /// <summary>Resource, default="Schedule Item Type", context="Core">Core.Captions.ScheduleItem.ScheduleItemType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemType = new("Core.Captions.ScheduleItem.ScheduleItemType", "Schedule Item Type");

    /// <summary>Resource, default="Schedule Item Subtype", context="Core">Core.Captions.ScheduleItem.ScheduleItemSubtype</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemSubtype = new("Core.Captions.ScheduleItem.ScheduleItemSubtype", "Schedule Item Subtype");

    /// <summary>Resource, default="Application Owner", context="Core">Core.Captions.ScheduleItem.ApplicationOwnerTypeId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationOwnerTypeId = new("Core.Captions.ScheduleItem.ApplicationOwnerTypeId", "Application Owner");

    /// <summary>Resource, default="Completion Event", context="Core">Core.Captions.ScheduleItem.CompletionEventType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompletionEventType = new("Core.Captions.ScheduleItem.CompletionEventType", "Completion Event");

    /// <summary>Resource, default="Schedule Item Series", context="Core">Core.Captions.ScheduleItem.ScheduleItemSeries</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemSeries = new("Core.Captions.ScheduleItem.ScheduleItemSeries", "Schedule Item Series");

    /// <summary>Resource, default="Priority", context="Core">Core.Captions.ScheduleItem.Priority</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Priority = new("Core.Captions.ScheduleItem.Priority", "Priority");
    
    /// <summary>Resource, default="Activity", context="Core">Core.Captions.ScheduleItem.Activity</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Activity = new("Core.Captions.ScheduleItem.Activity", "Activity");

    /// <summary>Resource, default="Activity Type", context="Core">Core.Captions.ScheduleItem.ActivityType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ActivityType = new("Core.Captions.ScheduleItem.ActivityType", "Activity Type");

    /// <summary>Resource, default="Service", context="Core">Core.Captions.ScheduleItem.Engagement</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Engagement = new("Core.Captions.ScheduleItem.Engagement", "Service");

    /// <summary>Resource, default="Client", context="Core">Core.Captions.ScheduleItem.Client</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Client = new("Core.Captions.ScheduleItem.Client", "Client");

    /// <summary>Resource, default="Status", context="Core">Core.Captions.ScheduleItem.TrackingDescription</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TrackingDescription = new("Core.Captions.ScheduleItem.TrackingDescription", "Status");
    
    /// <summary>Resource, default="Target Start Date", context="Core">Core.Captions.ScheduleItem.TargetStartDate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetStartDate = new("Core.Captions.ScheduleItem.TargetStartDate", "Target Start Date");

    /// <summary>Resource, default="Target Complete Date", context="Core">Core.Captions.ScheduleItem.TargetCompleteDateExclusive</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetCompleteDateExclusive = new("Core.Captions.ScheduleItem.TargetCompleteDateExclusive", "Target Complete Date");

    /// <summary>Resource, default="Current Due Date", context="Core">Core.Captions.ScheduleItem.CurrentDueDateExclusive</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CurrentDueDateExclusive = new("Core.Captions.ScheduleItem.CurrentDueDateExclusive", "Current Due Date");

    /// <summary>Resource, default="Primary Assignments", context="Core">Core.Captions.ScheduleItem.PrimaryAssignments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption PrimaryAssignments = new("Core.Captions.ScheduleItem.PrimaryAssignments", "Primary Assignments");

    /// <summary>Resource, default="Secondary Assignments", context="Core">Core.Captions.ScheduleItem.SecondaryAssignments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SecondaryAssignments = new("Core.Captions.ScheduleItem.SecondaryAssignments", "Secondary Assignments");

    /// <summary>Resource, default="Notes", context="Core">Core.Captions.ScheduleItem.Notes</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Notes = new("Core.Captions.ScheduleItem.Notes","Notes");

    /// <summary>Resource, default="Notes", context="Core">Core.Captions.ScheduleItem.Details</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Details = new("Core.Captions.ScheduleItem.Details","Notes");

    /// <summary>Resource, default="Is submitted to Client", context="Core">Core.Captions.ScheduleItem.IsSubmittedToClient</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption IsSubmittedToClient = new("Core.Captions.ScheduleItem.IsSubmittedToClient", "Is submitted to Client");

    /// <summary>Resource, default="Application", context="Core">Core.Captions.ScheduleItem.ApplicationType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationType = new("Core.Captions.ScheduleItem.ApplicationType", "Application");

    /// <summary>Resource, default="Entity / Type", context="Core">Core.Captions.ScheduleItem.ApplicationFormType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormType = new("Core.Captions.ScheduleItem.ApplicationFormType", "Entity / Type");

    /// <summary>Resource, default="Return Type", context="Core">Core.Captions.ScheduleItem.ApplicationFormSubtype</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormSubtype = new("Core.Captions.ScheduleItem.ApplicationFormSubtype", "Return Type");

    /// <summary>Resource, default="Tax Year", context="Core">Core.Captions.ScheduleItem.ApplicationTaxYear</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTaxYear = new("Core.Captions.ScheduleItem.ApplicationTaxYear", "Tax Year");
    
    /// <summary>Resource, default="Contact", context="Core">Core.Captions.ScheduleItem.ForContact</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ForContact = new("Core.Captions.ScheduleItem.ForContact", "Contact");
    
    /// <summary>Resource, default="Project", context="Core">Core.Captions.ScheduleItem.Project</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Project = new("Core.Captions.ScheduleItem.Project", "Project");

    /// <summary>Resource, default="Task", context="Core">Core.Captions.ScheduleItem.Task</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Task = new("Core.Captions.ScheduleItem.Task", "Task");

    /// <summary>Resource, default="Grouping Tag", context="Core">Core.Captions.ScheduleItem.GroupingTag</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption GroupingTag = new("Core.Captions.ScheduleItem.GroupingTag", "Grouping Tag");
  }
}
