namespace Core.Enum.Table
{
    /// <summary>
    /// Id of a row in the client configuration type table, carried as its number.
    /// </summary>
    public enum ClientConfigurationTypeEnum
    {
    }
}
