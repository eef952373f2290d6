namespace Core.Interface
{
    /// <summary>
    /// Record that belongs to one client and carries its own code within that client.
    /// </summary>
    public interface IClientInterface
    {
        int ClientId { get; set; }
        int Code { get; set; }
    }
}
