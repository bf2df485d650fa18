namespace HealthyPlusCore.Models;

/// <summary>
/// Base class of the search filter models.
/// </summary>
public class SearchModel
{
}
