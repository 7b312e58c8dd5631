/*
 * The XmlEnum attributes make XmlSerializer write Failed as "FAILED" and Ok as "OK".
 */
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Health
{
    public enum HealthResultXml
    {
        [XmlEnum(Name = "FAILED")]
        Failed = 0,
        [XmlEnum(Name = "OK")]
        Ok = 1,
    }
}
