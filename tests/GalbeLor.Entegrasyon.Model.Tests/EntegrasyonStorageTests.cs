/*
 * Checks that the [IndexKey]-derived indexes and the table mappings hold in a real SQLite
 * database. Each test class instance opens its own in-memory connection and creates the schema
 * once. Every save or read then uses a fresh context over that same connection, so no tracked
 * state carries between steps. Row counts are taken with raw SQL against table names, which checks
 * the mapping independently of EF.
 */
using GalbeLor.Entegrasyon.Model.Entities;
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Entegrasyon.Model.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Telvenor.Model.General;

namespace GalbeLor.Entegrasyon.Model.Tests
{
    public class EntegrasyonStorageTests : IDisposable
    {
        /// <summary>
        /// Maps the entities under test with the same ApplyIndexKeys call as the example context.
        /// </summary>
        private class TestContext : DbContext
        {
            public TestContext(SqliteConnection baglanti) : base(new DbContextOptionsBuilder<TestContext>().UseSqlite(baglanti).Options)
            {
            }

            public DbSet<SfaCustomerMaster> SfaCustomerMasters => Set<SfaCustomerMaster>();
            public DbSet<EntegrasyonParametreleri> EntegrasyonParametreleri => Set<EntegrasyonParametreleri>();
            public DbSet<EntegrasyonIslemLog> EntegrasyonIslemLoglari => Set<EntegrasyonIslemLog>();
            public DbSet<EntegrasyonBirimEslestirme> EntegrasyonBirimEslestirmeleri => Set<EntegrasyonBirimEslestirme>();

            protected override void OnModelCreating(ModelBuilder modelBuilder)
            {
                modelBuilder.ApplyIndexKeys();
            }
        }

        /// <summary>
        /// An in-memory SQLite database lives only while its connection stays open, so the
        /// connection is opened in the constructor and kept until Dispose.
        /// </summary>
        private readonly SqliteConnection baglanti = new SqliteConnection("Data Source=:memory:");

        public EntegrasyonStorageTests()
        {
            baglanti.Open();
            using var context = new TestContext(baglanti);
            context.Database.EnsureCreated();
        }

        public void Dispose() => baglanti.Dispose();

        /// <summary>
        /// A new context for each save means a failed SaveChanges leaves no pending entity behind
        /// for the next call to retry.
        /// </summary>
        private void Kaydet(object kayit)
        {
            using var context = new TestContext(baglanti);
            context.Add(kayit);
            context.SaveChanges();
        }

        private long Say(string tablo)
        {
            using var komut = baglanti.CreateCommand();
            komut.CommandText = $"SELECT COUNT(*) FROM \"{tablo}\"";
            return (long)komut.ExecuteScalar()!;
        }

        private static SfaCustomerMaster Musteri(long isletmeId) => new SfaCustomerMaster
        {
            IsletmeId = isletmeId, Kodu = "C1", Unvan = "Deneme", KisaAdi = "D", TcKimlikNo = "1", VergiDairesi = "V", PostaKodu = "P", Email = "e"
        };

        [Fact]
        public void RepeatedKoduIsRefusedWithinOneIsletme()
        {
            Kaydet(Musteri(1));
            // The same IsletmeId and Kodu is refused, but the same Kodu under another IsletmeId is
            // accepted, so two rows remain.
            Assert.Throws<DbUpdateException>(() => Kaydet(Musteri(1)));
            Kaydet(Musteri(2));
            Assert.Equal(2, Say("TblCustomerMaster"));
        }

        [Fact]
        public void IntegrationRecordsSaveToTheirTables()
        {
            Kaydet(new EntegrasyonIslemLog { Durum = EAktarimIslemLogDurum.Hata, Mesaj = "Hata mesajı" });
            Kaydet(new EntegrasyonBirimEslestirme { BirimEslestirmeTip = EEntegrasyonBirimEslestirmeTip.BirimEslestirme, SistemBirimId = 3, EntegrasyonBirimKod = "KG" });
            Kaydet(new EntegrasyonParametreleri { Kod = "P1", ServiceName = "Servis" });

            using var context = new TestContext(baglanti);
            var log = context.EntegrasyonIslemLoglari.Single();
            // EntegrasyonTip is not set here, so the expected Fatura comes from the entity's
            // default value.
            Assert.Equal((EntegrasyonTip.Fatura, EAktarimIslemLogDurum.Hata, "Hata mesajı"), (log.EntegrasyonTip, log.Durum, log.Mesaj));
            var birim = context.EntegrasyonBirimEslestirmeleri.Single();
            // An unset SistemUrunId reads back as null.
            Assert.Equal((null, "KG"), (birim.SistemUrunId, birim.EntegrasyonBirimKod));
            Assert.Equal("Servis", context.EntegrasyonParametreleri.Single().ServiceName);
            Assert.Equal(new long[] { 1, 1, 1 }, new[] { Say("TblEntegrasyonIslemLog"), Say("TblErpEntegrasyonBirimEslestirme"), Say("TblErpEntegrasyonParametreleri") });
        }
    }
}
