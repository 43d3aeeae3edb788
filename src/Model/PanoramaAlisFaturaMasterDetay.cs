/*
 * Purchase invoice line with a record type and a product name, unit and code; the unit and code
 * are each kept twice, once under a Panorama-suffixed name.
 */
using GalbeLor.Logistic.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanoramaAlisFaturaMasterDetay : AlisFaturaMasterDetay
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
