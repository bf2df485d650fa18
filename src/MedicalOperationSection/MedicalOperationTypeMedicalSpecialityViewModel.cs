/*
 * Links one operation type to one speciality under an int id: a single-pair form of the grouped
 * page model.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicMangerViewModel.MedicalOperationSection;

public class MedicalOperationTypeMedicalSpecialityViewModel
{
    public int MedicalOperationTypeMedicalSpecialityId { get; set; }

    public MedicalOperationTypeEnum MedicalOperationType { get; set; }

    public MedicalSpecialityEnum MedicalSpeciality { get; set; }
}
