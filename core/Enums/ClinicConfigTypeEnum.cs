namespace HealthyPlusCore.Enums;

/// <summary>
/// Kind of a clinic setting; its value travels as a number.
/// </summary>
public enum ClinicConfigTypeEnum
{
}
