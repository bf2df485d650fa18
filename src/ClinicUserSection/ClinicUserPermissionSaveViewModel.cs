/*
 * User-level counterpart of ClinicRolePermissionSaveViewModel: entries plus a
 * ClinicUserPermissions_Deleted id list, both starting null.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicUserPermissionSaveViewModel
{
    public List<ClinicUserPermissionViewModel> ClinicUserPermissions { get; set; }

    public List<int> ClinicUserPermissions_Deleted { get; set; }
}
