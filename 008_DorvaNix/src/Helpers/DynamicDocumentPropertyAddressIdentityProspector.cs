/*
 * Finds the full document property identity for one address field. It picks the source mapping
 * whose key contains the given prefix, then finds the single identity in that mapping that ends
 * with "type_detail" in lowercase.
 */
using System;
using System.Linq;
using ObreZo.Dto;
using DorvaNix.Domain;
using DorvaNix.Domain.Entity.CustomProperty;
using DorvaNix.Domain.Exception;

namespace DorvaNix.Helpers
{
    public static class DynamicDocumentPropertyAddressIdentityProspector
    {
        public static string FindConstantIdentity(
            string docPropertyPrefix,
            AddressControlsStateMapping mapping)
        {
            var complexFieldValuesToSource = Domain.Dictionaries
                                            .ComplexFieldsToSourceMapping
                                            .SingleOrDefault(x => x.Key.Contains(docPropertyPrefix));

            var key = BuildKey(mapping);
            // The match is a case-insensitive suffix match. For a mapping with detail City and a
            // type value named Home, the key is "home_city". No match throws
            // DocumentPropertyIdentityNotFoundException, and more than one match makes
            // SingleOrDefault throw.
            var docPropertyIdentity = complexFieldValuesToSource.Value.SingleOrDefault(identity => identity.ToLowerInvariant().EndsWith(key))
                                      ?? throw new DocumentPropertyIdentityNotFoundException($"Document property identity not found (For Key: {key})");

            return docPropertyIdentity;
        }

        private static string BuildKey(AddressControlsStateMapping mapping)
        {
            var type = mapping.Type.Value.ToString();
            var detail = mapping.Detail.Value.ToString();

            return $"{type}_{detail}".ToLowerInvariant();
        }
    }
}
