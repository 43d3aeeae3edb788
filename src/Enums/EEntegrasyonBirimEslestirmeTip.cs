/*
 * Enum starting at 1; UrunVeBirimEslestirme takes 2 implicitly.
 */
namespace GalbeLor.Entegrasyon.Model.Enums
{
    public enum EEntegrasyonBirimEslestirmeTip
    {
        BirimEslestirme=1,

        UrunVeBirimEslestirme

    }
}
