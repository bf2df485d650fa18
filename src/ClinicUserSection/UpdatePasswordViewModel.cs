/*
 * Pairs a user id string with a password string.
 */
namespace ClinicMangerViewModel.ClinicUserSection;

public class UpdatePasswordViewModel
{
    public string UserId { get; set; }

    public string Password { get; set; }
}
