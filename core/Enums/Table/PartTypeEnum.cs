namespace HealthyPlusCore.Enums.Table;

/// <summary>
/// Part type id; its value travels as a number.
/// </summary>
public enum PartTypeEnum
{
}
