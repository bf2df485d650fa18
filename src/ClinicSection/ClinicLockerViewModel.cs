/*
 * Describes a clinic locker tied to a clinic and optionally a branch.
 */
namespace ClinicMangerViewModel.ClinicSection;

public class ClinicLockerViewModel
{
    public int? ClinicLockerId { get; set; }

    public int? ClinicBranchId { get; set; }

    public string Name { get; set; }

    public int? Code { get; set; }

    public int ClinicId { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool IsDeleted { get; set; }

    /// <summary>
    /// Starts false, so a locker is not marked available unless set.
    /// </summary>
    public bool AvailableToPatient { get; set; } = false;
}
