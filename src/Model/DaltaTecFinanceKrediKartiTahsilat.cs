using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Finance.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    /// <summary>
    /// Credit card collection for DaltaTec, adding receipt number, type and salesperson fields to
    /// the base entity.
    /// </summary>
    public class DaltaTecFinanceKrediKartiTahsilat : FinanceKrediKartiTahsilat
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string MusteriAdi { get; set; }
        /// <summary>
        /// A string here, while the Panorama card collection holds BelgeKod as a nullable int.
        /// </summary>
        public string BelgeKod { get; set; }
        public string MakbuzNo { get; set; }
        public string MusteriKod { get; set; }
        public string KasaKod { get; set; }
        public string ProjeKod { get; set; }
        public string Tip { get; set; }
        public string PosKod { get; set; }
        public string PlasiyerKodu { get; set; }
        public string PlasiyerAdi { get; set; }
    }
}
