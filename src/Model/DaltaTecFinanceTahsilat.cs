using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Finance.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    /// <summary>
    /// Cash collection for DaltaTec, adding type and salesperson fields to the base entity.
    /// </summary>
    public class DaltaTecFinanceTahsilat : FinanceTahsilat
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string MusteriAdi { get; set; }
        public string BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string KasaKod { get; set; }
        public string ProjeKod { get; set; }
        public string Tip { get; set; }
        public string PlasiyerKodu { get; set; }
        public string PlasiyerAdi { get; set; }
    }
}
