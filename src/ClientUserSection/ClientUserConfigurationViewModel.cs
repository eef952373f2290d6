/*
 * Holds one per-user configuration row, keyed by a string user identifier, with a single boolean
 * setting.
 */
namespace MangerModel.ClientUserSection
{
    public class ClientUserConfigurationViewModel
    {
        public int? ClientUserConfigurationId { get; set; }
        public string ClientUserId { get; set; }
        public bool ActualStockMoney { get; set; }

    }
}
