/*
 * Township lookup entry with names, belonging to a required TownId.
 */
namespace ClinicMangerViewModel.TuningSection;

public class TownshipViewModel
{
    public int? TownshipId { get; set; }

    public string NameAr { get; set; }

    public string NameEn { get; set; }

    public int TownId { get; set; }
}
