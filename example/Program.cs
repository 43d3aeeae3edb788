/*
 * Command-line sample that creates the database if it is absent and reads one customer from a JSON
 * file. It checks the customer's data annotations and saves it if valid, then prints every stored
 * customer ordered by Id.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GalbeLor.Entegrasyon.Model.Example;
using GalbeLor.Entegrasyon.Model.Model;
using Microsoft.EntityFrameworkCore;

if (args.Length != 2)
{
    Console.Error.WriteLine("Kullanım: dotnet run --project example -- <veritabanı dosyası> <müşteri json dosyası>");
    return 1;
}

using var context = new MusteriContext(args[0]);
context.Database.EnsureCreated();

var musteri = JsonSerializer.Deserialize<SfaCustomerMaster>(File.ReadAllText(args[1]))!;
var hatalar = new List<ValidationResult>();
// validateAllProperties: true is needed so attributes other than [Required], such as RequiredIf,
// are also checked.
if (!Validator.TryValidateObject(musteri, new ValidationContext(musteri), hatalar, validateAllProperties: true))
{
    foreach (var hata in hatalar)
    {
        Console.WriteLine($"{string.Join(", ", hata.MemberNames)}: {hata.ErrorMessage}");
    }
}
else
{
    context.SfaCustomerMasters.Add(musteri);
    try
    {
        context.SaveChanges();
    }
    catch (DbUpdateException ex)
    {
        // A database refusal is reported from the inner exception when there is one, and the run
        // still lists the rows and exits with 0.
        Console.WriteLine($"Kayıt reddedildi: {ex.InnerException?.Message ?? ex.Message}");
    }
}

foreach (var kayit in context.SfaCustomerMasters.AsNoTracking().OrderBy(m => m.Id))
{
    Console.WriteLine($"{kayit.Id}\t{kayit.IsletmeId}\t{kayit.Kodu}\t{kayit.Unvan}\t{kayit.KayitTipi}");
}
return 0;
