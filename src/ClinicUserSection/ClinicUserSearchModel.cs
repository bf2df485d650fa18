/*
 * Adds clinic user filter fields to the shared SearchModel base.
 */
using HealthyPlusCore.Models;

namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicUserSearchModel : SearchModel
{
    public string Name { get; set; }

    public string Email { get; set; }

    public int? ClinicId { get; set; }

    public string PhoneNumber { get; set; }

    public int? GenderId { get; set; }

    /// <summary>
    /// IsDeleted and IsActive are nullable ints here, not bool? as in ClinicSearchModel.
    /// </summary>
    public int? IsDeleted { get; set; }

    public int? IsActive { get; set; }
}
