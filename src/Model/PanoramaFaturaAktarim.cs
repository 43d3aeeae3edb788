/*
 * Bundles a TokenInfo with the integration parameters entity, on top of ModelBase, for invoice
 * transfer.
 */
using Telvenor.Model.General;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanoramaFaturaAktarim : ModelBase
    {
        public TokenInfo TokenInfo { get; set; }
        public Entities.EntegrasyonParametreleri EntegrasyonParametreleri { get; set; }
    }
}
