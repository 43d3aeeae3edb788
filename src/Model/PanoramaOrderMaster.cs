/*
 * Extends the order header with the transfer state, customer, depot, driver and plate fields and a
 * list of Panorama order lines; unlike the invoice and dispatch headers, it has no document code
 * or integration serial number.
 */
using System.Collections.Generic;
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Order;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanoramaOrderMaster : OrderMaster
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string KullaniciToken { get; set; }
        public string UrunAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string MusteriKod { get; set; }
        public string DepoKod { get; set; }
        public string DepoLngKod { get; set; }
        public string DepoAd { get; set; }
        public string SoforAd { get; set; }
        public string Plaka { get; set; }
        public string AdSoyad { get; set; }
        public List<PanoramaOrderMasterDetay> detay { get; set; }
    }
}
