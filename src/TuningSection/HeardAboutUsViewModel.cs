/*
 * Lookup entry: an optional id with NameAr and NameEn names.
 */
namespace ClinicMangerViewModel.TuningSection;

public class HeardAboutUsViewModel
{
    public int? HeardAboutUsId { get; set; }

    public string NameAr { get; set; }

    public string NameEn { get; set; }
}
