/*
 * Sales dispatch note line holding a record type and a product name, unit and code, with the unit
 * and code also under Panorama-suffixed names.
 */
using GalbeLor.Logistic.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanoramaSatisIrsaliyeMasterDetay : SatisIrsaliyeMasterDetay
    {
        public int KayitTip { get; set; }
        public string UrunAdi { get; set; }
        public string UrunBirim { get; set; }
        public string UrunBirimPanorama { get; set; }
        public string UrunKod { get; set; }
        public string UrunKodPanorama { get; set; }
        public string UrunTxtKod2 { get; set; }

    }
}
