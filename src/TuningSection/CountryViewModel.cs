/*
 * Carries a country's optional id and its NameAr and NameEn names.
 */
namespace ClinicMangerViewModel.TuningSection;

public class CountryViewModel
{
    public int? CountryId { get; set; }

    public string NameAr { get; set; }

    public string NameEn { get; set; }
}
