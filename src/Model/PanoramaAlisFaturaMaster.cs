/*
 * Extends the purchase invoice header with the transfer state and customer, depot, driver and
 * plate text fields, plus a list of Panorama purchase invoice lines held in detay.
 */
using System.Collections.Generic;
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Logistic.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanoramaAlisFaturaMaster : AlisFaturaMaster
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string KullaniciToken { get; set; }
        public string UrunAdi { get; set; }
        public string MusteriAdi { get; set; }
        public int? BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string DepoKod { get; set; }
        public string EntegreSeriNo { get; set; }
        public string DepoLngKod { get; set; }
        public string DepoAd { get; set; }
        public string SoforAd { get; set; }
        public string Plaka { get; set; }
        public string AdSoyad { get; set; }
        /// <summary>
        /// Null until assigned, so code that fills the header must create this list before adding
        /// lines.
        /// </summary>
        public List<PanoramaAlisFaturaMasterDetay> detay { get; set; }
    }
}
