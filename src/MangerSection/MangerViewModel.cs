namespace ClinicMangerViewModel.MangerSection;

/// <summary>
/// Administrator profile carried in AccessToken.Profile.
/// </summary>
public class MangerViewModel
{
}
