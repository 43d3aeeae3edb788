/*
 * Entity stored in table TblErpEntegrasyonBirimEslestirme that links a system unit id to an
 * integration unit code string.
 */
using Telvenor.Model.General;
using GalbeLor.Entegrasyon.Model.Enums;

using System.ComponentModel.DataAnnotations.Schema;



namespace GalbeLor.Entegrasyon.Model.Entities
{
    [Table("TblErpEntegrasyonBirimEslestirme")]
    public class EntegrasyonBirimEslestirme : ModelBase
    {
       
        public EEntegrasyonBirimEslestirmeTip BirimEslestirmeTip { get; set; }

        /// <summary>
        /// Nullable, unlike SistemBirimId, so a row may omit the product.
        /// </summary>
        public long? SistemUrunId { get; set; }
        public long SistemBirimId { get; set; }
        public string EntegrasyonBirimKod { get; set; }
    }
}
