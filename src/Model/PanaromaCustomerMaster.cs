/*
 * Derives from SfaCustomerMaster and adds the transfer state and flat text fields for salesperson,
 * country, province, district, three phones, address and document code, beside the base class's
 * id-based location fields.
 */
using GalbeLor.Entegrasyon.Model.Enums;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class PanaromaCustomerMaster : SfaCustomerMaster
    {
        public EAktarimDurum SistemAktarimDurum { get; set; }
        public string PlasiyerKodu { get; set; }
        public string UlkeKodu { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Telefon { get; set; }
        public string Telefon2 { get; set; }
        public string Telefon3 { get; set; }
        public string Adres { get; set; }
        public string BelgeKod { get; set; }
    }
}
