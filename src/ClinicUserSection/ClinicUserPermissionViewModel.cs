/*
 * Links a clinic user id string to a nullable PartTypePermissionTypeId.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicUserPermissionViewModel
{
    public int? ClinicUserPermissionId { get; set; }

    public string ClinicUserId { get; set; }

    public int? PartTypePermissionTypeId { get; set; }
}
