/*
 * Customer record mapped to the TblCustomerMaster table and checked by data annotations: string
 * lengths are capped, Unvan is required, and the two identity numbers are tied to KayitTipi.
 * Scalar id properties pair with navigation properties through ForeignKey. The address, bank,
 * phone and salesperson lists are NotMapped, so the table mapping never stores them and they stay
 * null unless code fills them.
 */
using Telvenor.Model.General;
using GalbeLor.Customer.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Entegrasyon.Model.Model
{
    [Table("TblCustomerMaster")]
    public class SfaCustomerMaster : ModelBase
    {
        /// <summary>
        /// Must be 1 to 50 characters when set, but it has no Required attribute and StringLength
        /// accepts null. IndexKey names a unique index Kod at position 0 with IsletmeKontrol set.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true,IsletmeKontrol =true)]
        public string Kodu { get; set; }

        /// <summary>
        /// Required rejects null and, by default, an empty string; the 1 to 250 length check
        /// applies after that.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        public string Unvan { get; set; }

        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KisaAdi { get; set; }

        /// <summary>
        /// RequiredIf ties this field to KayitTipi value 0, and VKN below to value 1. A new record
        /// has KayitTipi 0, the value named for this field.
        /// </summary>
        [RequiredIf("KayitTipi", 0, ErrorMessage = "TC Kimlik Numarası Alanı Boş Olamaz!"), StringLength(36, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TcKimlikNo { get; set; }

        public int KayitTipi { get; set; }

        /// <summary>
        /// Capped at 10 characters, against 36 for TcKimlikNo.
        /// </summary>
        [RequiredIf("KayitTipi", 1, ErrorMessage = "Vergi Kimlik Numarası Alanı Boş Olamaz!"), StringLength(10, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? VKN { get; set; }

        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string VergiDairesi { get; set; }

        /// <summary>
        /// Key behind the CustomerMasters navigation, which points at a CustomerMaster rather than
        /// at another SfaCustomerMaster.
        /// </summary>
        public long? BagliCariId { get; set; }

        public bool Kilit { get; set; }

        public bool SezonsalMusteri { get; set; }

        /// <summary>
        /// GrupId and Kod1Id to Kod5Id are the keys behind the CustomerGrup and CustomerKod1 to
        /// CustomerKod5 navigations below; null means no link.
        /// </summary>
        public long? GrupId { get; set; }

        public long? Kod1Id { get; set; }

        public long? Kod2Id { get; set; }

        public long? Kod3Id { get; set; }

        public long? Kod4Id { get; set; }

        public long? Kod5Id { get; set; }

        public long? VarsOdemeTipId { get; set; }

        public int VarsOdemeGunu { get; set; }

        public bool EFaturaMukellefi { get; set; }

        public long? CariTip { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string PostaKodu { get; set; }

        public double IskontoOrani { get; set; }

        public double VadeGunu { get; set; }

        public long? DovizTipi { get; set; }

        public long? HesapTutmaSekli { get; set; }

        [StringLength(100, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Email { get; set; }

        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? Web { get; set; }

        public int OnayDurumId { get; set; }

        public string? RedAciklama { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? ERPKodu { get; set; }

        public int? ERPDesignNo { get; set; }

        public bool KamuCarisi { get; set; }

        public bool IskAyriGoster { get; set; }

        public string? Aciklama { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? TapDkNo { get; set; }

        public long? RiskNedeniId { get; set; }

        public DateTime? DogumGunu { get; set; }

        public string? TicariSicilNo { get; set; }

        public string? YenilenmeSekli { get; set; }

        public bool RiskGrubu { get; set; }

        public bool MudiMi { get; set; }

        public DateTime? DogumTarihi { get; set; }

        public string? DogumYeri { get; set; }

        public string? VergiDairesiKodu { get; set; }

        public string? MKKSicilNo { get; set; }

        public string? BabaAdi { get; set; }

        public string? AnaAdi { get; set; }


        /// <summary>
        /// These location ids have no ForeignKey navigation in this class.
        /// </summary>
        public long? UlkeId { get; set; }


        public long? IlId { get; set; }


        public long? IlceId { get; set; }


        public long? MahKoyId { get; set; }


        public string? ISMSKodu { get; set; }

        /// <summary>
        /// ForeignKey names the scalar property that holds this navigation's key, so the two names
        /// must stay in step when either is renamed.
        /// </summary>
        [ForeignKey("GrupId")]
        public CustomerGrup? CustomerGrup { get; set; }

        [ForeignKey("Kod1Id")]
        public CustomerKod1? CustomerKod1 { get; set; }

        [ForeignKey("Kod2Id")]
        public CustomerKod2? CustomerKod2 { get; set; }

        [ForeignKey("Kod3Id")]
        public CustomerKod3? CustomerKod3 { get; set; }

        [ForeignKey("Kod4Id")]
        public CustomerKod4? CustomerKod4 { get; set; }

        [ForeignKey("Kod5Id")]
        public CustomerKod5? CustomerKod5 { get; set; }

        [ForeignKey("BagliCariId")]
        public CustomerMaster? CustomerMasters { get; set; }

        /// <summary>
        /// NotMapped keeps these lists out of the table; they exist only on the object in memory.
        /// </summary>
        [NotMapped]
        public List<CustomerAdres>? customerAdreses { get; set; }
        [NotMapped]
        public List<CustomerBanka>? customerBankas { get; set; }
        [NotMapped]
        public List<CustomerTelefon>? customerTelefons { get; set; }
        [NotMapped]
        public List<CustomerPlasiyer>? customerPlasiyers { get; set; }
    }
}
