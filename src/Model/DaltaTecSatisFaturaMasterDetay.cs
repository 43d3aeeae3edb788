using GalbeLor.Logistic.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    /// <summary>
    /// DaltaTec sales invoice line, which reuses the Panorama-named code and unit fields.
    /// </summary>
    public class DaltaTecSatisFaturaMasterDetay : SatisFaturaMasterDetay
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
