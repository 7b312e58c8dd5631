using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Contact name information
    /// </summary>
    /// <snippet-generator>
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "ContactName", Namespace = "http://coreservices.example/api/core/v1")]
    public class ContactNameV1Dto
    {
        /// <summary>
        /// The full name of the contact within this context.  This is the suggested initialization for the Display As field.
        /// This field is not user-editable.  It is set by a Signature Processing Rule.
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le nom complet du contact dans ce contexte. C'est l'initialisation suggérée pour le champ Afficher comme.
        /// Ce champ n'est pas modifiable par l'utilisateur. Il est configuré par une règle de traitement de signature.
        /// </summary>
        [PropertyStringLength(500)]
        [DataMember(Name = "fullName", Order = 10)]
        public string FullName { get; set; }

        /// <summary>
        /// Prefix
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le préfixe
        /// </summary>
        [PropertyStringLength(40)]
        [DataMember(Name = "prefix", Order = 20)]
        public string Prefix { get; set; }

        /// <summary>
        /// Given name, first name
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le prénom
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "givenName", Order = 30)]
        public string GivenName { get; set; }

        /// <summary>
        /// Middle name
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le second prénom
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "additionalName", Order = 40)]
        public string AdditionalName { get; set; }

        /// <summary>
        /// Surname
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le nom de famille
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "familyName", Order = 50)]
        public string FamilyName { get; set; }

        /// <summary>
        /// Suffix
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le suffix
        /// </summary>
        [PropertyStringLength(40)]
        [DataMember(Name = "suffix", Order = 60)]
        public string Suffix { get; set; }
    }
}
