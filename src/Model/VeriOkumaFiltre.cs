/*
 * Read filter with a non-nullable start date, a nullable end date, a salesperson and the transfer
 * parameter id.
 */
namespace GalbeLor.Entegrasyon.Model.Model
{
    public class VeriOkumaFiltre
    {
        public DateTime IslemTarihiBaslangic { get; set; }
        public DateTime? IslemTarihiBitis { get; set; }
        public string Plasiyer { get; set; }
        public long AktarimParametreId { get; set; }
    }
}
