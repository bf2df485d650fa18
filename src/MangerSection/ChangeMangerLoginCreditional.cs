/*
 * Carries a new password with the Id string of its target.
 */
namespace ClinicMangerViewModel.MangerSection;

public class ChangeMangerLoginCreditional
{
    public string NewPassword { get; set; }

    public string Id { get; set; }
}
