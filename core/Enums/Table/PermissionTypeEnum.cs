namespace HealthyPlusCore.Enums.Table;

/// <summary>
/// Permission type id; its value travels as a number.
/// </summary>
public enum PermissionTypeEnum
{
}
