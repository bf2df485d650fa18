/*
 * Links a clinic user to module ids; ClinicModules starts null, unlike ClinicRoleModuleViewModel.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicUserModuleViewModel
{
    public int ClinicUserClinicModuleId { get; set; }

    public string ClinicUserId { get; set; }

    public List<int> ClinicModules { get; set; }
}
