using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Yearly Recurrence
    /// </summary>
    /// <snippet-generator required="yearlyFrequency">
    /// maxProperties=3
    /// maxDepth=1
    /// </snippet-generator>
    [DataContract(Name = "YearlyRecurrence", Namespace = "http://coreservices.example/api.core/v1")]
    public class YearlyRecurrenceV1Dto
    {
        /// <summary>
        /// Annually
        /// </summary>
        /// <summary xml:lang="fr">
        /// Annuel
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.YearlyFrequency))]
        [PropertyRequired]
        [DataMember(Name = "yearlyFrequency", Order = 101)]
        public NamedReferenceDto YearlyFrequency { get; set; }

        /// <summary>
        /// Due On Day
        /// </summary>
        /// <summary xml:lang="fr">
        /// Dû Le Jour
        /// </summary>
        [DataMember(Name = "dueOnDay", Order = 102)]
        [PropertyRange(1, 32)]
        public int? DueOnDay { get; set; }

        /// <summary>
        /// Monthly Place
        /// </summary>
        /// <summary xml:lang="fr">
        /// Mois Place
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.MonthlyPlace))]
        [DataMember(Name = "monthlyPlace", Order = 103)]
        public NamedReferenceDto MonthlyPlace { get; set; }

        /// <summary>
        /// Week Day Type
        /// </summary>
        /// <summary xml:lang="fr">
        /// Type de Semaine
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.RecurrenceWeekdayType))]
        [DataMember(Name = "weekdayType", Order = 104)]
        public NamedReferenceDto WeekdayType { get; set; }

        /// <summary>
        /// Annual/Fiscal :: Due On Specified Day (Uses Specified Month (either annual or fis) + Specified Day date
        /// Choose a specified calendar month and day each year
        /// </summary>
        /// <summary xml:lang="fr">
        /// Dû Le ::  Jour spécifié (utilise le mois spécifié (annuel ou fis) + la date du jour spécifiée
        /// Choisissez un mois et un jour calendaires chaque année
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.MonthOfYear))]
        [PropertyRequired]
        [DataMember(Name = "dueOnSpecifiedDayAnnuallyMonthOfYear", Order = 105)]
        public NamedReferenceDto DueOnSpecifiedDayAnnuallyMonthOfYear { get; set; }

        /// <summary>
        /// Annually/Fiscal :: Due On Calculated Day :: Annual Month (or Fiscal Month if fiscal frequency is chosen)
        /// </summary>
        /// <summary xml:lang="fr">
        /// Annuellement/Fiscal :: Dû Le Jour :: Mois Annuel (ou Mois Fiscal si la fréquence fiscale est choisie)
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(Core.Enums.MonthOfYear))]
        [PropertyRequired]
        [DataMember(Name = "dueOnCalculatedDayAnnuallyMonthOfYear", Order = 106)]
        public NamedReferenceDto DueOnCalculatedDayAnnuallyMonthOfYear { get; set; }

        /// <summary>
        /// And Offset This Many Months (note actual month offset is computed by adding No+1 to above for computation.)
        /// </summary>
        /// <summary xml:lang="fr">
        /// Et Décaler Ce Nombre De Mois (notez que le décalage réel est calculé en ajoutant Pas + 1 à ce qui précède pour le calcul.)
        /// </summary>
        [DataMember(Name = "dueOnCalculatedDayAnnuallyOffsetMonths", Order = 107)]
        [PropertyRange(0, 12)]
        public int? DueOnCalculatedDayAnnuallyOffsetMonths { get; set; }

        /// <summary>
        /// due on calculated day
        /// </summary>
        /// <summary xml:lang="fr">
        /// dû le jour calculé
        /// </summary>
        [DataMember(Name = "afterFiscalYearEnd", Order = 108)]
        public bool? AfterFiscalYearEnd { get; set; }

        /// <summary>
        /// Offset By This Many Days
        /// </summary>
        /// <summary xml:lang="fr">
        /// Décaler De Ce Nombre De Jours 
        /// </summary>
        [DataMember(Name = "dueOnDayOffset", Order = 109)]
        [PropertyRange(0, 32)]
        public int? DueOnDayOffset { get; set; }
    }
}
