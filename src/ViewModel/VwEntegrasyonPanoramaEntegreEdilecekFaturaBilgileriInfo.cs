/*
 * Maps rows of the view of the same name; each row carries an invoice's Panorama integration
 * state, customer, delivery address, totals, dispatch note link, e-document state, representative
 * and print data.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Entegrasyon.Model.ViewModel
{
    [Table("VwEntegrasyonPanoramaEntegreEdilecekFaturaBilgileriInfo")]
    public class VwEntegrasyonPanoramaEntegreEdilecekFaturaBilgileriInfo : ModelBase
    {
        /// <summary>
        /// Three separate Panorama fields: message text, an error flag and a transfer flag;
        /// EntegrasyonHataAciklama further down holds another error text.
        /// </summary>
        public string PanoramaEntegrasyonMesaj { get; set; }
        public bool PanoramaEntegrasyonHata { get; set; }
        public bool PanoramaEntegrasyonAktarimDurumu { get; set; }
        public string FaturaNo { get; set; }
        public long TipId { get; set; }
        /// <summary>
        /// Non-nullable longs such as CariId and the Teslim ids cannot hold null, so the view must
        /// give them a value in every row; TemsilciId, KisiId, RiskId and EEvrakDurum are nullable
        /// instead.
        /// </summary>
        public long CariId { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime TeslimTarih { get; set; }
        public DateTime VadeTarih { get; set; }
        public long TeslimAdresId { get; set; }
        public string TeslimAdres { get; set; }
        public long TeslimUlkeId { get; set; }
        public long TeslimIlId { get; set; }
        public long TeslimIlceId { get; set; }
        public long TeslimMahKoyId { get; set; }
        public string TeslimKapiNo { get; set; }
        public string TeslimDaireNo { get; set; }
        /// <summary>
        /// The amounts are doubles, so comparing them for equality after arithmetic needs a
        /// tolerance; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double BrutTutar { get; set; }
        public double VergiTutar { get; set; }
        public double AraToplam { get; set; }
        public double NetTutar { get; set; }
        public double GenelToplam { get; set; }
        public double IskontoTutar { get; set; }
        public bool Iptal { get; set; }
        public bool Onay { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string UlkeKodu { get; set; }
        public string UlkeAdi { get; set; }
        public string IlKodu { get; set; }
        public string IlAdi { get; set; }
        public string IlceKodu { get; set; }
        public string IlceAdi { get; set; }
        public string MahalleKodu { get; set; }
        public string MahalleAdi { get; set; }
        public string TipAdi { get; set; }
        public long YuklemeEmriId { get; set; }
        public long BelgeDurumId { get; set; }
        public string BelgeDurumu { get; set; }
        /// <summary>
        /// Dispatch note link: id, number, shipment number and its own integration number, separate
        /// from the invoice's EntegreNumara.
        /// </summary>
        public long IrsaliyeId { get; set; }
        public string IrsaliyeNo { get; set; }
        public long SevkNo { get; set; }
        public string ETTN { get; set; }
        public string EntegreNumara { get; set; }
        public string IrsaliyeEntegreNumara { get; set; }
        public string TahsilatDurumu { get; set; }
        public long? EEvrakDurum { get; set; }
        public string EEvrakBelgeDurum { get; set; }
        public string EvrakNo { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string AracId { get; set; }
        public string SiparisNo { get; set; }
        public bool NamaSevk { get; set; }
        public bool EFaturaMukellefi { get; set; }
        public long? KisiId { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
        public long OlusturanIdBilgi { get; set; }
        public long DegistirenIdBilgi { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string RiskKodu { get; set; }
        public string RiskAciklama { get; set; }
        public long? TemsilciId { get; set; }
        public string TemsilciAd { get; set; }
        public string TemsilciSoyad { get; set; }
        public string TemsilciAdSoyad { get; set; }
        /// <summary>
        /// Non-nullable count, while YazdirmaKullanicisi may be null.
        /// </summary>
        public long YazdirmaSayisi { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        /// <summary>
        /// Plain int here, where VwEntegrasyonIslemLog types the same name as the EntegrasyonTip
        /// enum; EntegrasyonTipAciklama carries its text.
        /// </summary>
        public int EntegrasyonTip { get; set; }
        public string EntegrasyonTipAciklama { get; set; }
	    public string EntegreKaynak { get; set; }
        public long? RiskId { get; set; }
        public string ErpKodu { get; set; }
        /// <summary>
        /// Nullable bool, so rows may hold true, false or null.
        /// </summary>
        public bool? EntegratoreGonder { get; set; }
    }
}
