/*
 * Entity stored in TblEntegrasyonIslemLog recording one integration operation: direction flag,
 * document type, document number, message, raw API request and response, and outcome.
 */
using Telvenor.Model.General;
using GalbeLor.Entegrasyon.Model.Enums;

using System.ComponentModel.DataAnnotations.Schema;



namespace GalbeLor.Entegrasyon.Model.Entities
{
    [Table("TblEntegrasyonIslemLog")]
    public class EntegrasyonIslemLog:ModelBase
    {
       



        public bool IsVeriAlma { get; set; }
        /// <summary>
        /// Defaults to Fatura when not set.
        /// </summary>
        public EntegrasyonTip EntegrasyonTip { get; set; } = EntegrasyonTip.Fatura;
        public string? EvrakNo { get; set; }

        public string? Mesaj { get; set; }

        public string? ApiResonse { get; set; }
        public string? ApiRequest { get; set; }
        public EAktarimIslemLogDurum Durum { get; set; }
    }
}
