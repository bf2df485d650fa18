/*
 * Describes a clinic room; unlike lockers and stock, its branch id is a required int, not
 * nullable.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicRoomViewModel
{
    public int? ClinicRoomId { get; set; }

    public int? Code { get; set; }

    public int ClinicId { get; set; }

    public int ClinicBranchId { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool IsDeleted { get; set; }
}
