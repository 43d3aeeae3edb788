/*
 * Converts [IndexKey] property attributes into EF Core indexes at model-building time. It is
 * called from a context's OnModelCreating, once the entity types from its DbSets are in the model.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore;

namespace Telvenor.Model.General
{
    public static class IndexKeyModelBuilderExtensions
    {
        /// <summary>
        /// Turns the [IndexKey] properties of every entity type into indexes, one for each
        /// IndexName, its columns in Order.
        /// </summary>
        public static void ApplyIndexKeys(this ModelBuilder modelBuilder)
        {
            // ToList takes a snapshot of the entity types, since modelBuilder.Entity below may
            // change the model while the loop runs.
            foreach (var entityType in modelBuilder.Model.GetEntityTypes().ToList())
            {
                var indexler = entityType.GetDeclaredProperties()
                    .Select(p => (p.Name, Key: p.PropertyInfo?.GetCustomAttribute<IndexKeyAttribute>()))
                    .Where(p => p.Key != null)
                    .GroupBy(p => p.Key!.IndexName);
                foreach (var index in indexler)
                {
                    var kolonlar = index.OrderBy(p => p.Key!.Order).Select(p => p.Name).ToList();
                    // One column with IsletmeKontrol puts IsletmeId in front for the whole index.
                    // For example, Kodu at Order 1 becomes the columns (IsletmeId, Kodu).
                    if (index.Any(p => p.Key!.IsletmeKontrol))
                    {
                        kolonlar.Insert(0, nameof(ModelBase.IsletmeId));
                    }
                    // If any column in the group sets IsUnique, the whole index is unique.
                    modelBuilder.Entity(entityType.ClrType)
                        .HasIndex(kolonlar.ToArray(), index.Key)
                        .IsUnique(index.Any(p => p.Key!.IsUnique));
                }
            }
        }
    }
}
