/*
 * Runs the data annotations of SfaCustomerMaster through Validator for a customer with only Kodu,
 * Unvan and KayitTipi set. It checks which single error each KayitTipi case produces.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.Entegrasyon.Model.Model;

namespace GalbeLor.Entegrasyon.Model.Tests
{
    public class SfaCustomerMasterValidationTests
    {
        private static List<ValidationResult> Dogrula(SfaCustomerMaster musteri)
        {
            var sonuclar = new List<ValidationResult>();
            Validator.TryValidateObject(musteri, new ValidationContext(musteri), sonuclar, validateAllProperties: true);
            return sonuclar;
        }

        private static SfaCustomerMaster Musteri(int kayitTipi) => new SfaCustomerMaster { Kodu = "C1", Unvan = "Deneme", KayitTipi = kayitTipi };

        [Fact]
        public void AnnotationsValidateByKayitTipi()
        {
            // KayitTipi 0 needs TcKimlikNo and KayitTipi 1 needs VKN; each missing field gives one
            // error naming that field.
            var sahis = Assert.Single(Dogrula(Musteri(0)));
            Assert.Equal("TC Kimlik Numarası Alanı Boş Olamaz!", sahis.ErrorMessage);
            Assert.Equal(new[] { "TcKimlikNo" }, sahis.MemberNames);

            var firma = Assert.Single(Dogrula(Musteri(1)));
            Assert.Equal("Vergi Kimlik Numarası Alanı Boş Olamaz!", firma.ErrorMessage);
            Assert.Equal(new[] { "VKN" }, firma.MemberNames);

            var unvansiz = Musteri(1);
            unvansiz.VKN = "1234567890";
            // With VKN filled, an empty Unvan is the only remaining error.
            unvansiz.Unvan = "";
            Assert.Equal("Unvan Alanı boş olamaz!", Assert.Single(Dogrula(unvansiz)).ErrorMessage);

            var uzunVkn = Musteri(1);
            uzunVkn.VKN = "12345678901";
            // An 11-digit VKN under KayitTipi 1 fails with one error on VKN, while the 10 digits
            // above passed.
            Assert.Equal(new[] { "VKN" }, Assert.Single(Dogrula(uzunVkn)).MemberNames);
        }
    }
}
