/*
 * Describes a worker token owned by a clinic and a clinic user, with a Guid Key and Secret, a name
 * and soft-delete fields.
 */
namespace ClinicMangerViewModel.PatientSection;

public class PatientFileWorkerTokenViewModel
{
    public int? PatientFileWorkerTokenId { get; set; }

    public string Name { get; set; }

    public Guid Key { get; set; }

    public Guid Secret { get; set; }

    public int? Code { get; set; }

    public int ClinicId { get; set; }

    public string ClinicUserId { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool IsDeleted { get; set; }
}
