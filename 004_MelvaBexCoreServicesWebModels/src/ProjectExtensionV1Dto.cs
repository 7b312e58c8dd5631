using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Extension fields for a project, under the v1 namespace.
    /// </summary>
    [DataContract(Name = "ProjectExtension", Namespace = "http://services.example/api/core/v1")]
    public class ProjectExtensionV1Dto : SingleItemDto
    {
        public ProjectExtensionV1Dto()
        {
            // Fixed to "1" to match the v1 namespace.
            ApiVersion = "1";
        }

        /// <summary>
        /// An ordering number that must be unique across all project statuses.
        /// </summary>
        [PropertyRange(Int32.MinValue, Int32.MaxValue)]
        [PropertyRequired]
        [DataMember(Name = "number", Order = 110)]
        public int? Number { get; set; }

        /// <summary>
        /// A Project due date.
        /// </summary>
        [PropertyDate]
        [PropertyRequired]
        [DataMember(Name = "dueDate", Order = 120)]
        public string DueDate { get; set; }
    }
}
