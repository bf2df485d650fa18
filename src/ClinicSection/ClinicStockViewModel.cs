/*
 * Describes a clinic stock location: the clinic, an optional branch, country, state, town and
 * township ids, an address, and soft-delete fields.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicStockViewModel
{
    public int? ClinicStockId { get; set; }

    public string Name { get; set; }

    public int? ClinicBranchId { get; set; }

    public int? CountryId { get; set; }

    public int? StateId { get; set; }

    public int? TownId { get; set; }

    public int? TownshipId { get; set; }

    public string Address { get; set; }

    public int? Code { get; set; }

    public int ClinicId { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool IsDeleted { get; set; }
}
