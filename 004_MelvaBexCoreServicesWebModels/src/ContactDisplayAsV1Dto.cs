using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Display as information for a contact
    /// </summary>
    /// <snippet-generator required="givenName,familyName,fullName,displayAs,displayAsFormat">
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "ContactDisplayAs", Namespace = "http://coreservices.example/api/core/v1")]
    public class ContactDisplayAsV1Dto
    {
        /// <summary>
        /// Given name
        /// </summary>
        /// <summary xml:lang="fr">
        /// le prénom
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "givenName", Order = 101)]
        public string GivenName { get; set; }

        /// <summary>
        /// Family name
        /// </summary>
        /// <summary xml:lang="fr">
        /// nom de famille
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "familyName", Order = 102)]
        public string FamilyName { get; set; }

        /// <summary>
        /// For people they are presented as "First, Last". For companies they are the same as Display as.
        /// Not user editable via API, because a Signature Processing Rule sets the user’s input.
        /// </summary>
        /// Pour les gens ils sont présentés comme "Premier, Dernier". Pour les entreprises ils sont les mêmes que Afficher comme.
        /// Non modifiable par l'utilisateur via l'API, car une règle de traitement de signature définit l'entrée de l'utilisateur.
        [PropertyStringLength(500)]
        [DataMember(Name = "fullName", Order = 103)]
        public string FullName { get; set; }

        /// <summary>
        /// Display name for the user
        /// </summary>
        /// <summary xml:lang="fr">
        /// le nom vu par l'utilisateur
        /// </summary>
        [PropertyStringLength(500)]
        [DataMember(Name = "displayAs", Order = 104)]
        public string DisplayAs { get; set; }

        /// <summary>
        /// How the contact person is displayed
        /// </summary>
        /// <summary xml:lang="fr">
        /// comment le contact est affiché
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactDisplayAsFormat))]
        [DataMember(Name = "displayAsFormat", Order = 105)]
        public NamedReferenceDto DisplayAsFormat { get; set; }
    }
}
