/*
 * Entity stored in TblErpEntegrasyonParametreleri holding settings for an integration: login and
 * company fields, database credentials, webhook and service addresses, document design numbers,
 * and default codes.
 */
using Telvenor.Model.General;

using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Entegrasyon.Model.Entities
{
    [Table("TblErpEntegrasyonParametreleri")]
    public class EntegrasyonParametreleri : ModelBase
    {


        public string? Kod { get; set; }
        public string? Aciklama { get; set; }
        public string? SubeKod { get; set; }
        public string? KullaniciAdi { get; set; }
        public string? Sifre { get; set; }
        public string? FirmaKod { get; set; }
        public int? CalismaYili { get; set; }
        public string? DistributorKod { get; set; }
        public string? Versiyon { get; set; }

        public string? DatabaseAdi { get; set; }
        public string? DatabaseKullanici { get; set; }
        public string? DatabaseSifre { get; set; }




        /// <summary>
        /// Stored as int, not as one of the enum types, and not nullable, so it defaults to 0, a
        /// value no shown enum uses.
        /// </summary>
        public int EntegrasyonTipi { get; set; }
        /// <summary>
        /// Non-nullable, so 0 when unset.
        /// </summary>
        public long WebHookId { get; set; }

        public string? EventName { get; set; }
        public string? BaseAddress { get; set; }



        public int? EFaturaDizaynNo { get; set; }
        public int? EFaturaKamuDizaynNo { get; set; }
        public int? EArsivDizaynNo { get; set; }
        public int? EIrsaliyeDizaynNo { get; set; }
        public string? ServiceUrl { get; set; }
        /// <summary>
        /// The only string property here declared non-nullable.
        /// </summary>
        public string ServiceName { get; set; }




        public string? RiskKodu { get; set; }
        public string? DepoKodu { get; set; }
        public string? SeriNo { get; set; }

    }
}
