/*
 * Stands alone rather than deriving from a finance entity: it can carry a cash collection object
 * and a credit card collection object side by side, together with the flat customer, cash box,
 * project and salesperson fields.
 */
using GalbeLor.Entegrasyon.Model.Enums;
using System;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class DaltaTecTahsilat
    {
        public DaltaTecFinanceTahsilat daltaTecFinanceTahsilat { get; set; }
        public DaltaTecFinanceKrediKartiTahsilat daltaTecFinanceKrediKartiTahsilat { get; set; }
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string StKod { get; set; }
        public long? CariId { get; set; }
        public string MakbuzNo { get; set; }
        public string MusteriAdi { get; set; }
        public string Aciklama { get; set; }
        public string BelgeKod { get; set; }
        public string MusteriKod { get; set; }
        public string KasaKod { get; set; }
        public string ProjeKod { get; set; }
        public string PlasiyerKodu { get; set; }
        public string PlasiyerAdi { get; set; }
        public long? TemsilciId { get; set; }
        public string Tip { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime Tarih { get; set; }
        public double Tutar { get; set; }
    }
}
