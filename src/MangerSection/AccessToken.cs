/*
 * Bundles a token string, a MangerRefreshTokenViewModel, an expiration time, a MangerViewModel
 * profile and role names.
 */
namespace ClinicMangerViewModel.MangerSection;

public class AccessToken
{
    public string Token { get; set; }

    public MangerRefreshTokenViewModel Refresh { get; set; }

    public DateTime Expiration { get; set; }

    public MangerViewModel Profile { get; set; }

    public List<string> Roles { get; set; }
}
