/*
 * Town lookup entry with names, belonging to a required StateId.
 */
namespace ClinicMangerViewModel.TuningSection;

public class TownViewModel
{
    public int? TownId { get; set; }

    public int StateId { get; set; }

    public string NameAr { get; set; }

    public string NameEn { get; set; }
}
