namespace ClinicMangerViewModel.Tests;

/// <summary>
/// Binds bodies as the API does: camelCase names, enums as numbers.
/// </summary>
public static class Api
{
    public static readonly JsonSerializerOptions Options = new(JsonSerializerDefaults.Web);
}
