namespace Core.Enum.Table
{
    /// <summary>
    /// Id of a row in the part type table, carried as its number.
    /// </summary>
    public enum PartTypeEnum
    {
    }
}
