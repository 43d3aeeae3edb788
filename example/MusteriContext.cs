/*
 * Opens a SQLite database at a caller-given file path and exposes customer rows. The model is
 * built by ApplyIndexKeys, so [IndexKey] attributes on the entity become indexes.
 */
using GalbeLor.Entegrasyon.Model.Model;
using Microsoft.EntityFrameworkCore;
using Telvenor.Model.General;

namespace GalbeLor.Entegrasyon.Model.Example
{
    /// <summary>
    /// The caller's DbContext: customers in a SQLite file, with the [IndexKey] indexes applied.
    /// </summary>
    public class MusteriContext : DbContext
    {
        private readonly string veritabaniDosyasi;

        public MusteriContext(string veritabaniDosyasi)
        {
            this.veritabaniDosyasi = veritabaniDosyasi;
        }

        public DbSet<SfaCustomerMaster> SfaCustomerMasters => Set<SfaCustomerMaster>();

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Runs for each context instance, so every MusteriContext uses its own file; the path
            // goes into the connection string exactly as passed in.
            optionsBuilder.UseSqlite($"Data Source={veritabaniDosyasi}");
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.ApplyIndexKeys();
        }
    }
}
