/*
 * Groups one PartTypeEnum value with the PermissionTypeEnum values listed for it.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicMangerViewModel.TuningSection;

public class PartTypePermissionTypePageModel
{
    public PartTypeEnum PartTypeId { get; set; }

    public List<PermissionTypeEnum> PermissionTypeList { get; set; }
}
