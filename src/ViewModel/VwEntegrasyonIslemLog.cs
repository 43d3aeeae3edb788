/*
 * Maps rows of the VwEntegrasyonIslemLog view: each row holds the IsVeriAlma flag, a document
 * number, a status enum with its text, two messages, creator text, two non-nullable dates and the
 * integration type.
 */
using Telvenor.Model.General;
using GalbeLor.Entegrasyon.Model.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Entegrasyon.Model.ViewModel
{

    [Table("VwEntegrasyonIslemLog")]
    public class VwEntegrasyonIslemLog : ModelBase
    {
        public bool IsVeriAlma { get; set; }
        public string EvrakNo { get; set; }
        public EAktarimIslemLogDurum Durum { get; set; }
        public string DurumAciklama { get; set; }
        public string Mesaj { get; set; }
        public string Mesaj2 { get; set; }
        public string OlusturanKullaniciBilgi { get; set; }
        public DateTime OlusturmaTarihBilgi { get; set; }
        public DateTime OlusturmaTarihBilgi2 { get; set; }
        public EntegrasyonTip EntegrasyonTip { get; set; }
    }
}
