using MelvaBex.Bcl.Resources;
using JetBrains.Annotations;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Linq;
using System.CodeDom.Compiler;
using MelvaBex.Bcl;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.ProjectTemplateDefinitionV2Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.ProjectTemplateDefinitionV2Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectTemplateDefinitionV2DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Project Template Definition.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ProjectTemplateDefinition.ClassOne","Project Template Definition");

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Project Template Definitions.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ProjectTemplateDefinition.ClassOther","Project Template Definitions");

        /// <summary>
        /// Caption for the ProjectTemplateDefinitionV2Dto.Code
        /// property.
        /// </summary>
        public static readonly Caption Code = new Caption("Core.Captions.ProjectTemplateDefinition.Code","ID");

        /// <summary>
        /// Caption for the ProjectTemplateDefinitionV2Dto.Name
        /// property.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.ProjectTemplateDefinition.Name","Name");

        /// <summary>
        /// Caption for the ProjectTemplateDefinitionV2Dto.Imported
        /// property.
        /// </summary>
        public static readonly Caption Imported = new Caption("Core.Captions.ProjectTemplateDefinition.Imported","Imported");

        /// <summary>
        /// Caption for the
        /// ProjectTemplateDefinitionV2Dto.Recurrence property.
        /// </summary>
        public static readonly Caption Recurrence = new Caption("Core.Captions.ProjectTemplateDefinition.Recurrence","Recurrence");

        /// <summary>
        /// Caption for the
        /// ProjectTemplateDefinitionV2Dto.ApplicationType
        /// property.
        /// </summary>
        public static readonly Caption ApplicationType = new Caption("Core.Captions.ProjectTemplateDefinition.ApplicationType","Application");

        /// <summary>
        /// Caption for the
        /// ProjectTemplateDefinitionV2Dto.ApplicationFormType
        /// property.
        /// </summary>
        public static readonly Caption ApplicationFormType = new Caption("Core.Captions.ProjectTemplateDefinition.ApplicationFormType","Entity / Type");

        /// <summary>
        /// Caption for the
        /// ProjectTemplateDefinitionV2Dto.ApplicationFormSubtype
        /// property.
        /// </summary>
        public static readonly Caption ApplicationFormSubtype = new Caption("Core.Captions.ProjectTemplateDefinition.ApplicationFormSubtype","Return Type");

    }


}
