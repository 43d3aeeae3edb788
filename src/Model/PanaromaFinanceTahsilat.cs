/*
 * Adds transfer state, customer, cash box and project codes to the cash collection entity, keeping
 * BelgeKod as a string while the Panorama credit card variant uses a nullable int.
 */
using GalbeLor.Entegrasyon.Model.Enums;
using GalbeLor.Finance.Model;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanaromaFinanceTahsilat : FinanceTahsilat
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public string MusteriAdi { get; set; }
        public string BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string KasaKod { get; set; }
        public string ProjeKod { get; set; }
    }
}
