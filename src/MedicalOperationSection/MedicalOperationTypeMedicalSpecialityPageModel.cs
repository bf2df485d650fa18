/*
 * Groups one medical speciality with a list of operation types, both as enum values.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicMangerViewModel.MedicalOperationSection;

public class MedicalOperationTypeMedicalSpecialityPageModel
{
    public MedicalSpecialityEnum MedicalSpeciality { get; set; }

    public List<MedicalOperationTypeEnum> MedicalOperationTypeList { get; set; }
}
