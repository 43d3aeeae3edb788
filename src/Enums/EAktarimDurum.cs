namespace GalbeLor.Entegrasyon.Model.Enums
{
    public enum EAktarimDurum
    {
        /// <summary>
        /// Values start at 1, so a default 0 matches no member and marks an unset status.
        /// </summary>
        Aktarildi = 1,
        Aktarilmadi
    }

    public enum EAktarimIslemLogDurum
    {
        /// <summary>
        /// Starts at 1 like EAktarimDurum; 0 is not a defined outcome.
        /// </summary>
        Basarili = 1,
        Hata
    }
    /// <summary>
    /// E-invoice codes sit below 50 and e-archive codes from 50 up; 4 is unused, so keep the
    /// numbers fixed when adding members.
    /// </summary>
    public enum EPanoramaEBelgeDurum
    {
        /// <summary>
        /// 0 - E-Fatura Gönderilmedi
        /// </summary>
        EFaturaGonderilmedi = 0,

        /// <summary>
        /// 1 - E-Fatura Gönderildi
        /// </summary>
        EFaturaGonderildi = 1,

        /// <summary>
        /// 2 - E-Fatura Tamamlandı Başarılı
        /// </summary>
        EFaturaTamamlandiBasarli = 2,

        /// <summary>
        /// 3 - E-Fatura Hata Oluştu
        /// </summary>
        EFaturaHataOlustu = 3,

        /// <summary>
        /// 5 - E-Fatura Gib Hatalı
        /// </summary>
        EFaturaGibHatali = 5,

        /// <summary>
        /// 50 - E-Arşiv Gönderilmedi
        /// </summary>
        EArsivGonderilmedi = 50,

        /// <summary>
        /// 51 - E-Arşiv Gönderildi
        /// </summary>
        EArsivGonderildi = 51,


        /// <summary>
        /// 52 - E-Arşiv İptal Gönderildi
        /// </summary>
        EArsivIptalGonderildi = 52
    }
}
