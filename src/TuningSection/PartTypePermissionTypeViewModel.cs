/*
 * Flat row linking a part type id to a permission type id.
 */
namespace ClinicMangerViewModel.TuningSection;

public class PartTypePermissionTypeViewModel
{
    public int PartTypePermissionTypeId { get; set; }

    public int PartTypeId { get; set; }

    public int PermissionTypeId { get; set; }
}
