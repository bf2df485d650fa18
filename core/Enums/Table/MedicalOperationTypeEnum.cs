namespace HealthyPlusCore.Enums.Table;

/// <summary>
/// Medical operation type id; its value travels as a number.
/// </summary>
public enum MedicalOperationTypeEnum
{
}
