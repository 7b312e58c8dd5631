using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models
{
    #region Invoice Compose Template

    /// <summary>
    /// InvoiceComposeTemplateDto
    /// </summary>
    [DataContract(Name = "InvoiceComposeTemplate", Namespace = "http://coreapi.example/api/core/v1")]    
    public class InvoiceComposeTemplateV1Dto
    {
        /// <summary>
        /// Report template (base 64 encoded pdf file)
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringLengthUnlimited]        
        [DataMember(Name = "reportTemplate", EmitDefaultValue = false)]
        public string ReportTemplate { get; set; }

        /// <summary>
        /// This is needed only for xml approach:
        /// key is field name - value is minfied field instance.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "minifiedMapping", EmitDefaultValue = false)]
        public IDictionary<string, InvoiceComposeMinifiedFieldV1Dto> MinifiedMapping { get; set; }

        /// <summary>
        /// Compose data - in json/xml (based on Accept) format it can be used to repeate query in the later stage
        /// </summary>        
        [PropertyReadOnly]
        [PropertyStringLengthUnlimited]        
        [DataMember(Name = "composeData", EmitDefaultValue = false)]
        public string ComposeData { get; set; }
    }
    #endregion

    #region Invoice Compose Minified Field

    /// <summary>
    /// InvoiceComposeMinifiedField
    /// </summary>
    [DataContract(Name = "InvoiceComposeMinifiedField", Namespace = "http://coreapi.example/api/core/v1")]
    public class InvoiceComposeMinifiedFieldV1Dto
    {
        /// <summary>
        /// Field name (if it is jr field at which snapshot into a data this field belongs to)
        /// </summary>        
        [PropertyStringLengthUnlimited]
        [PropertyReadOnly]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Field type (if it is system/text/etc.)
        /// </summary>        
        [PropertyStringLengthUnlimited]
        [PropertyReadOnly]
        [DataMember(Name = "fieldType")]
        public string FieldType { get; set; }

        /// <summary>
        /// Field data row (for which snapshot is taken)
        /// </summary>
        /// <remarks>Int32.MaxValue is the maximal value which can be configured in JR which also means "all data rows"</remarks>
        [PropertyRange(0, Int32.MaxValue)]
        [PropertyReadOnly]
        [DataMember(Name = "dataRowIndex")]
        public int? DataRowIndex { get; set; }
    }

    #endregion
}
