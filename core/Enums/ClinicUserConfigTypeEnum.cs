namespace HealthyPlusCore.Enums;

/// <summary>
/// Kind of a clinic user setting; its value travels as a number.
/// </summary>
public enum ClinicUserConfigTypeEnum
{
}
