using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  /// <summary>Captions for <see cref="MelvaBex.CoreServices.Web.Models.ScheduleItemSeriesV2Dto"/>.</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ScheduleItemSeriesV2DtoCaptions {
    /// <summary>Resource, default="Schedule Item Series", context="Core">Core.Captions.ScheduleItemSeries.ClassOne</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new("Core.Captions.ScheduleItemSeries.ClassOne", "Schedule Item Series");

    /// <summary>Resource, default="Schedule Item Series", context="Core">Core.Captions.ScheduleItemSeries.ClassOther</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new("Core.Captions.ScheduleItemSeries.ClassOther", "Schedule Item Series");
    
    /// <summary>Resource, default="Budget Adjustment Amount Factor", context="Core">Core.Captions.ScheduleItemSeries.BudgetAdjustAmountFactor</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetAdjustAmountFactor = new("Core.Captions.ScheduleItemSeries.BudgetAdjustAmountFactor", "Budget Adjustment Amount Factor");

    /// <summary>Resource, default="Budget Adjustment Hour Factor", context="Core">Core.Captions.ScheduleItemSeries.BudgetAdjustHoursFactor</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetAdjustHoursFactor = new("Core.Captions.ScheduleItemSeries.BudgetAdjustHoursFactor", "Budget Adjustment Hour Factor");

    /// <summary>Resource, default="Budget Information", context="Core">Core.Captions.ScheduleItemSeries.BudgetGenerationMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetGenerationMethod = new("Core.Captions.ScheduleItemSeries.BudgetGenerationMethod", "Budget Information");

    /// <summary>Resource, default="Company", context="Core">Core.Captions.ScheduleItemSeries.CompanyId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new("Core.Captions.ScheduleItemSeries.CompanyId", "Company");
    
    /// <summary>Resource, default="Complete Target Date Method", context="Core">Core.Captions.ScheduleItemSeries.CompleteTargetDateMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompleteTargetDateMethod = new("Core.Captions.ScheduleItemSeries.CompleteTargetDateMethod", "Complete Target Date Method");
    
    /// <summary>Resource, default="Expiration Date", context="Core">Core.Captions.ScheduleItemSeries.ExpirationDateUtc</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ExpirationDateUtc = new("Core.Captions.ScheduleItemSeries.ExpirationDateUtc", "Expiration Date");
    
    /// <summary>Resource, default="Expiration Occurrence", context="Core">Core.Captions.ScheduleItemSeries.ExpirationOccurrences</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ExpirationOccurrences = new("Core.Captions.ScheduleItemSeries.ExpirationOccurrences", "Expiration Occurrence");

    /// <summary>Resource, default="Based on fiscal year end", context="Core">Core.Captions.ScheduleItemSeries.FrequencyBasedOnClientFiscalYearEnd</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption FrequencyBasedOnClientFiscalYearEnd = new("Core.Captions.ScheduleItemSeries.FrequencyBasedOnClientFiscalYearEnd", "Based on fiscal year end");

    /// <summary>Resource, default="Frequency Weekday", context="Core">Core.Captions.ScheduleItemSeries.FrequencyWeekday</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption FrequencyWeekday = new("Core.Captions.ScheduleItemSeries.FrequencyWeekday", "Frequency Weekday");

    /// <summary>Resource, default="Generation Day", context="Core">Core.Captions.ScheduleItemSeries.GenerationDay</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption GenerationDay = new("Core.Captions.ScheduleItemSeries.GenerationDay", "Generation Day");

    /// <summary>Resource, default="Generation Month", context="Core">Core.Captions.ScheduleItemSeries.GenerationMonth</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption GenerationMonth = new("Core.Captions.ScheduleItemSeries.GenerationMonth", "Generation Month");

    /// <summary>Resource, default="Expiration Method", context="Core">Core.Captions.ScheduleItemSeries.SeriesExpirationMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SeriesExpirationMethod = new("Core.Captions.ScheduleItemSeries.SeriesExpirationMethod", "Expiration Method");

    /// <summary>Resource, default="Generation Method", context="Core">Core.Captions.ScheduleItemSeries.SeriesGenerationMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SeriesGenerationMethod = new("Core.Captions.ScheduleItemSeries.SeriesGenerationMethod", "Generation Method");
    
    /// <summary>Resource, default="Recurrence Frequency", context="Core">Core.Captions.ScheduleItemSeries.SeriesRecurrenceMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SeriesRecurrenceMethod = new("Core.Captions.ScheduleItemSeries.SeriesRecurrenceMethod", "Recurrence Frequency");
    
    /// <summary>Resource, default="Start Target Date Method", context="Core">Core.Captions.ScheduleItemSeries.StartTargetDateMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption StartTargetDateMethod = new("Core.Captions.ScheduleItemSeries.StartTargetDateMethod", "Start Target Date Method");

    /// <summary>Resource, default="Target Complete Day", context="Core">Core.Captions.ScheduleItemSeries.TargetCompleteDay</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetCompleteDay = new("Core.Captions.ScheduleItemSeries.TargetCompleteDay", "Target Complete Day");

    /// <summary>Resource, default="Target Complete Month", context="Core">Core.Captions.ScheduleItemSeries.TargetCompleteMonth</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetCompleteMonth = new("Core.Captions.ScheduleItemSeries.TargetCompleteMonth", "Target Complete Month");

    /// <summary>Resource, default="Target Start Day", context="Core">Core.Captions.ScheduleItemSeries.TargetStartDay</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetStartDay = new("Core.Captions.ScheduleItemSeries.TargetStartDay", "Target Start Day");

    /// <summary>Resource, default="Target Start Month", context="Core">Core.Captions.ScheduleItemSeries.TargetStartMonth</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TargetStartMonth = new("Core.Captions.ScheduleItemSeries.TargetStartMonth", "Target Start Month");

    /// <summary>Resource, default="Assigned Selections", context="Core">Core.Captions.ScheduleItemSeries.UseProjectAssigned</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectAssigned = new("Core.Captions.ScheduleItemSeries.UseProjectAssigned", "Assigned Selections");

    /// <summary>Resource, default="Calendar Entires", context="Core">Core.Captions.ScheduleItemSeries.UseProjectCalendarEntries</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectCalendarEntries = new("Core.Captions.ScheduleItemSeries.UseProjectCalendarEntries", "Calendar Entires");

    /// <summary>Resource, default="Custom Field Values", context="Core">Core.Captions.ScheduleItemSeries.UseProjectCustomValues</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectCustomValues = new("Core.Captions.ScheduleItemSeries.UseProjectCustomValues", "Custom Field Values");

    /// <summary>Resource, default="Descriptions", context="Core">Core.Captions.ScheduleItemSeries.UseProjectDescriptions</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectDescriptions = new("Core.Captions.ScheduleItemSeries.UseProjectDescriptions", "Descriptions");

    /// <summary>Resource, default="Service", context="Core">Core.Captions.ScheduleItemSeries.UseProjectEngagement</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectEngagement = new("Core.Captions.ScheduleItemSeries.UseProjectEngagement", "Service");

    /// <summary>Resource, default="Grouping Selections", context="Core">Core.Captions.ScheduleItemSeries.UseProjectGroupings</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectGroupings = new("Core.Captions.ScheduleItemSeries.UseProjectGroupings", "Grouping Selections");

    /// <summary>Resource, default="Links", context="Core">Core.Captions.ScheduleItemSeries.UseProjectLinks</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectLinks = new("Core.Captions.ScheduleItemSeries.UseProjectLinks", "Links");

    /// <summary>Resource, default="Notes", context="Core">Core.Captions.ScheduleItemSeries.UseProjectNotes</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectNotes = new("Core.Captions.ScheduleItemSeries.UseProjectNotes", "Notes");

    /// <summary>Resource, default="Tasks", context="Core">Core.Captions.ScheduleItemSeries.UseProjectTasks</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseProjectTasks = new("Core.Captions.ScheduleItemSeries.UseProjectTasks", "Tasks");
    
    /// <summary>Resource, default="Recurrence", context="Core">Core.Captions.ScheduleItemSeries.Recurrence</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Recurrence = new("Core.Captions.ScheduleItemSeries.Recurrence", "Recurrence");
    
    /// <summary>Resource, default="Recurrence", context="Core">Core.Captions.ScheduleItemSeries.RecurrenceRule</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption RecurrenceRule = new("Core.Captions.ScheduleItemSeries.RecurrenceRule", "Recurrence");
    
    /// <summary>Resource, default="Generation Date", context="Core">Core.Captions.ScheduleItemSeries.GenerationDateExpanded</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption GenerationDateExpanded = new("Core.Captions.ScheduleItemSeries.GenerationDateExpanded", "Generation Date");
  }
}
