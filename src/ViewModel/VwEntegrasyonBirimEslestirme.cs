/*
 * Maps rows of the VwErpEntegrasyonBirimEslestirme view, each pairing a system unit, by id and
 * code, with an integration unit code under a match type, along with product text and a nullable
 * product id.
 */
using Telvenor.Model.General;
using GalbeLor.Entegrasyon.Model.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Entegrasyon.Model.ViewModel
{

    [Table("VwErpEntegrasyonBirimEslestirme")]
    public class VwEntegrasyonBirimEslestirme : ModelBase
    {
        public string UrunKodAd { get; set; }
        public string UrunKod { get; set; }
        public long? UrunId { get; set; }
        public string Urun { get; set; }
        public EEntegrasyonBirimEslestirmeTip BirimEslestirmeTip { get; set; }
        public long SistemBirimId { get; set; }
        public string SistemBirimKod { get; set; }
        public string EntegrasyonBirimKod { get; set; }
    }
}
