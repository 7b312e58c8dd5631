/*
 * Models a service health report for XML output: a status root with an overall result, the service
 * name and version, resources each with a result and message, and named dependencies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Health
{
	[XmlRoot("status")]
	[DataContract(Name = "status")]
	public class HealthStatusXml
	{
		/// <summary>
		/// With no DataMember, Result is written only by the XML serializer, not in data-contract
		/// output.
		/// </summary>
		[XmlElement("result")]
		public HealthResultXml Result { get; set; }
		[XmlElement("service")]
		[DataMember(Name = "service")]
		public ServiceXml Service { get; set; }
		/// <summary>
		/// Starts as an empty list, so an empty resources element is written instead of being
		/// omitted.
		/// </summary>
		[XmlArray("resources")]
		[XmlArrayItem("resource")]
		public List<ResourceStatusXml> Resources { get; set; } = new List<ResourceStatusXml>();
		[XmlArray("dependencies")]
		[XmlArrayItem("dependency")]
		public List<DependencyXml> Dependencies { get; set; } = new List<DependencyXml>();
	}

	public class ResourceStatusXml
	{
		[XmlAttribute("name")]
		[DataMember(Name = "name")]
		public string Name { get; set; }
		[XmlAttribute("result")]
		[DataMember(Name = "result")]
		public HealthResultXml Result { get; set; }
		[XmlElement("message")]
		[DataMember(Name = "message")]
		public string Message { get; set; }
	}

	public class DependencyXml
	{
		[XmlAttribute("name")]
		[DataMember(Name = "name")]
		public string Name { get; set; }
	}

	public class ServiceXml
	{
		[XmlAttribute("name")]
		[DataMember(Name = "name")]
		public string Name { get; set; }
		[XmlAttribute("version")]
		[DataMember(Name = "version")]
		public string Version { get; set; }
	}
}
