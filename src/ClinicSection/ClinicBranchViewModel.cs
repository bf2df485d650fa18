/*
 * Carries one clinic branch's data as plain settable properties with no logic: the owning clinic,
 * a name, location ids, contact details, coordinates, display ordering and a soft-delete flag with
 * its date.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicBranchViewModel
{
    public int? ClinicBranchId { get; set; }

    public int? Code { get; set; }

    public int ClinicId { get; set; }

    public string Name { get; set; }

    public bool? IsMain { get; set; }

    public int? CountryId { get; set; }

    public int? StateId { get; set; }

    public int? TownId { get; set; }

    public int? TownshipId { get; set; }

    public string Address { get; set; }

    public string LocationUrl { get; set; }

    public string ImageUrl { get; set; }

    public string Phone { get; set; }

    public string Whatsapp { get; set; }

    public double? Lat { get; set; }

    public double? Long { get; set; }

    public int DisplayOrder { get; set; }

    public DateTime? DeletedDate { get; set; }

    public string UtcOffset { get; set; }

    /// <summary>
    /// Defaults to false, so a new instance reads as not deleted until a caller sets it.
    /// </summary>
    public bool IsDeleted { get; set; } = false;
}
