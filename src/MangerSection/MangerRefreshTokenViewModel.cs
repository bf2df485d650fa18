namespace ClinicMangerViewModel.MangerSection;

/// <summary>
/// Refresh data carried in AccessToken.Refresh.
/// </summary>
public class MangerRefreshTokenViewModel
{
}
