using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Extension fields for a project template, under the v1 namespace.
    /// </summary>
    [DataContract(Name = "ProjectTemplateExtension", Namespace = "http://services.example/api/core/v1")]
    public class ProjectTemplateExtensionV1Dto : SingleItemDto
    {
        public ProjectTemplateExtensionV1Dto()
        {
            // Fixed to "1" to match the v1 namespace.
            ApiVersion = "1";
        }

        /// <summary>
        /// An ordering number that must be unique across all project tempalte statuses.
        /// </summary>
        [PropertyRange(Int32.MinValue, Int32.MaxValue)]
        [PropertyReadOnly]
        [DataMember(Name = "number", Order = 110)]
        public int? Number { get; set; }

        /// <summary>
        /// A Project due date month offset where 0 is the current month.
        /// </summary>
        [PropertyRange(0, 120)]
        [PropertyRequired]
        [DataMember(Name = "month", Order = 110)]
        public int? Month { get; set; }

        /// <summary>
        /// A Project due date day offset.  A value of 0 is end of month.
        /// </summary>
        [PropertyRange(0, 31)]
        [PropertyRequired]
        [DataMember(Name = "day", Order = 110)]
        public int? Day { get; set; }
    }
}
