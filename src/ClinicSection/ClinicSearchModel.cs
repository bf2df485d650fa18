/*
 * Extends SearchModel with clinic filter fields: text fields, From/To date pairs for contract and
 * renewal dates, and an active flag; every added field is nullable, so any can be left unset.
 */
using HealthyPlusCore.Models;

namespace ClinicMangerViewModel.ClinicSection;

public class ClinicSearchModel : SearchModel
{
    public string Name { get; set; }

    public string URL { get; set; }

    public string Email { get; set; }

    public string Telephone { get; set; }

    public DateTime? ContractDateFrom { get; set; }

    public DateTime? ContractDateTo { get; set; }

    public DateTime? RenewDateFrom { get; set; }

    public DateTime? RenewDateTo { get; set; }

    public string ContactName { get; set; }

    public string Mobile { get; set; }

    public bool? IsActive { get; set; }
}
