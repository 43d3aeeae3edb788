/*
 * Adds transfer state and code fields to the credit card collection entity; unlike the DaltaTec
 * counterpart, BelgeKod is a nullable int and there is no receipt number, type or salesperson.
 */
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Finance.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanaromaFinanceKrediKartiTahsilat : FinanceKrediKartiTahsilat
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string MusteriAdi { get; set; }
        public int? BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string KasaKod { get; set; }
        public string PosKod { get; set; }
        public string ProjeKod { get; set; }
    }
}
