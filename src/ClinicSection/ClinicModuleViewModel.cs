/*
 * Pairs a clinic id with module ids; Modules starts null.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicModuleViewModel
{
    public int ClinicId { get; set; }

    public List<int> Modules { get; set; }
}
