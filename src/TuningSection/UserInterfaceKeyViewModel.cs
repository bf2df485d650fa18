/*
 * Describes a named entry with a Guid Code and Secret, a Token string, soft-delete fields and a
 * ClinicList of clinic ids, which starts empty.
 */
namespace ClinicMangerViewModel.TuningSection;

public class UserInterfaceKeyViewModel
{
    public int? UserInterfaceKeyId { get; set; }

    public Guid Code { get; set; }

    public Guid Secret { get; set; }

    public string Name { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool IsDeleted { get; set; }

    public string Token {  get; set; }

    public List<int> ClinicList { get; set; } = [];
}
