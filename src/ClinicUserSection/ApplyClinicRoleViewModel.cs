/*
 * Pairs a clinic user id string with one clinic role id.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ApplyClinicRoleViewModel
{
    public string ClinicUserId { get; set; }

    public int ClinicRoleId { get; set; }
}
