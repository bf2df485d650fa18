/*
 * Groups role permission entries with a separate ClinicRolePermissions_Deleted id list; both lists
 * start null.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicRolePermissionSaveViewModel
{
    public List<ClinicRolePermissionViewModel> ClinicRolePermissions { get; set; }

    public List<int> ClinicRolePermissions_Deleted { get; set; }
}
