namespace GalbeLor.Entegrasyon.Model.Model
{
    /// <summary>
    /// DaltaTec reads from a file path rather than from a date range.
    /// </summary>
    public class VeriOkumaFiltreDaltaTec
    {
        public string DosyaYolu { get; set; }
        public long AktarimParametreId { get; set; }
    }
}
