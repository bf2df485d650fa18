namespace HealthyPlusCore.Enums.Table;

/// <summary>
/// Medical speciality id; its value travels as a number.
/// </summary>
public enum MedicalSpecialityEnum
{
}
