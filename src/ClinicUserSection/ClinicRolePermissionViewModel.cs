/*
 * Links a role to a PartTypePermissionTypeId; every id here is nullable.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicRolePermissionViewModel
{
    public int? ClinicRolePermissionId { get; set; }

    public int? ClinicRoleId { get; set; }

    public int? PartTypePermissionTypeId { get; set; }
}
