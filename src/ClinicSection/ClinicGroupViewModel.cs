/*
 * Carries a clinic group's optional id and its name, nothing else.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicGroupViewModel
{
    public int? ClinicGroupId { get; set; }

    public string Name { get; set; }
}
