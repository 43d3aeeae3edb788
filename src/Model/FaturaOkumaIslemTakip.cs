/*
 * Generic progress record for an invoice read: an ongoing-transfer flag, a document count and the
 * unprocessed records.
 */
namespace GalbeLor.Entegrasyon.Model.Model
{
    public class FaturaOkumaIslemTakip<T>
    {
        public bool DevamEdenAktarimVarMi { get; set; } = false;
        public int AktarilacakEvrakSayisi { get; set; }
        public List<T> IslemYapilmamisKayitlar { get; set; }
    }
}
