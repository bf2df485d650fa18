/*
 * Links one role to module ids; ClinicModules starts as an empty list.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicRoleModuleViewModel
{
    public int ClinicRoleId { get; set; }

    public List<int> ClinicModules { get; set; } = [];
}
