/*
 * Bulk add and remove for any ICollection, returning the same collection so calls can be chained;
 * a null or empty item sequence leaves the collection unchanged.
 */
using System.Collections.Generic;
using System.Linq;

namespace MelvaBex.Bcl.Core.Extensions
{
    public static class CollectionExtensions
    {
        public static ICollection<TColType> AddRange<TColType, TItemType>(
        this ICollection<TColType> collection, IEnumerable<TItemType> itemsToAdd)
        where TItemType : TColType
        {
            if (itemsToAdd != null && itemsToAdd.Any())
            {
                // Any and ToList each enumerate the source, so a lazy sequence runs twice.
                itemsToAdd.ToList().ForEach(item => collection.Add(item));
            }

            return collection;
        }

        public static ICollection<TColType> RemoveCollection<TColType, TItemType>(this ICollection<TColType> collection, IEnumerable<TItemType> itemsToRemove)
            where TItemType : TColType
        {
            if (itemsToRemove != null && itemsToRemove.Any())
            {
                // Each item removes at most one equal element, and items not present are skipped.
                itemsToRemove.ToList().ForEach(item => collection.Remove(item));
            }

            return collection;
        }
    }
}
