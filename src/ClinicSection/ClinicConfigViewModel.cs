/*
 * Holds one clinic configuration entry: a ClinicConfigTypeEnum type and a free-form Json string
 * for it.
 */
using HealthyPlusCore.Enums;

namespace ClinicMangerViewModel.ClinicSection;

public class ClinicConfigViewModel
{
    public int? ClinicConfigId { get; set; }

    public int ClinicId { get; set; }

    public int? Code { get; set; }

    public ClinicConfigTypeEnum TypeId { get; set; }

    public string Json { get; set; }
}
