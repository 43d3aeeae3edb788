/*
 * Extends the sales invoice header with the transfer state, driver, depot and salesperson fields
 * and a typed list of its own lines, so a header and its lines travel together as one object.
 */
using System.Collections.Generic;
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Logistic.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    /// <summary>
    /// Sales invoice header for DaltaTec with the transfer state, salesperson codes and its lines.
    /// </summary>
    public class DaltaTecSatisFaturaMaster : SatisFaturaMaster
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string KullaniciToken { get; set; }
        /// <summary>
        /// Non-nullable, so a header built without a driver carries 0 rather than null.
        /// </summary>
        public long SoforId { get; set; }
        public string UrunAdi { get; set; }
        public string MusteriAdi { get; set; }
        /// <summary>
        /// Nullable int here, while the DaltaTec collection classes keep BelgeKod as a string.
        /// </summary>
        public int? BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string DepoKod { get; set; }
        public string EntegreSeriNo { get; set; }
        public string DepoLngKod { get; set; }
        public string DepoAd { get; set; }
        public string SoforAd { get; set; }
        public string Plaka { get; set; }
        public string AdSoyad { get; set; }
        public string PlasiyerKodu { get; set; }
        public string PlasiyerSistemKodu { get; set; }
        public string PlasiyerAdi { get; set; }
        public List<DaltaTecSatisFaturaMasterDetay> detay { get; set; }
    }
}
