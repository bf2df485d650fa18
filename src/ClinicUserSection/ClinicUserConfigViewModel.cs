/*
 * Holds one per-user clinic configuration entry: a ClinicUserConfigTypeEnum type and a Json
 * string, like ClinicConfigViewModel at user level.
 */
using HealthyPlusCore.Enums;

namespace ClinicMangerViewModel.ClinicUserSection;

public class ClinicUserConfigViewModel
{
    public int? ClinicUserConfigId { get; set; }

    public string ClinicUserId { get; set; }

    public int ClinicId { get; set; }

    public int? Code { get; set; }

    public ClinicUserConfigTypeEnum TypeId { get; set; }

    public string Json { get; set; }
}
