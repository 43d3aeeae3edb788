/*
 * Two enums, both numbered from 1, so a zero default matches neither.
 */
namespace GalbeLor.Entegrasyon.Model.Enums
{
    public enum EntegrasyonTip
    {
        Fatura = 1,
        Irsaliye = 2,
        Siparis = 3,
    }
    public enum EEntegrasyonAktarimTipleri
    {
        Netsis=1,
        Panorama
    }
}
