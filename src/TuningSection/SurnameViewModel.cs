/*
 * Lookup entry with NameAr and NameEn names, tied to a required GenderId.
 */
namespace ClinicMangerViewModel.TuningSection;

public class SurnameViewModel
{
    public int? SurnameId { get; set; }

    public string NameAr { get; set; }

    public string NameEn { get; set; }

    public int GenderId { get; set; }
}
