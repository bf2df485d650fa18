/*
 * Carries a new password for the clinic user with the given id.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class ChangeClinicUserLoginCreditional
{
    public string NewPassword { get; set; }

    public string ClinicUserId { get; set; }
}
