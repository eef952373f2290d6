namespace Core.Enum.Table
{
    /// <summary>
    /// Id of a row in the permission type table, carried as its number.
    /// </summary>
    public enum PermissionTypeEnum
    {
    }
}
