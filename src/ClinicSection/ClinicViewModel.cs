/*
 * Carries a clinic's core record: its group, contact details, contract and renewal dates, an
 * active flag and a logo.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicViewModel
{
    public int? ClinicId { get; set; }

    public int? ClinicGroupId { get; set; }

    public string Name { get; set; }

    public string Email { get; set; }

    public string Telephone { get; set; }

    /// <summary>
    /// Non-nullable, so an unset date reads as DateTime.MinValue.
    /// </summary>
    public DateTime ContractDate { get; set; }

    public DateTime RenewDate { get; set; }

    public string ContactName { get; set; }

    public string Mobile { get; set; }

    public bool IsActive { get; set; } = false;

    public string Logo { get; set; }
}
