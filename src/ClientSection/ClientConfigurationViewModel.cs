/*
 * Holds one configuration entry for a client, keyed by a typed configuration kind, with its
 * settings kept as a JSON string.
 */
using Core.Enum.Table;

namespace MangerModel.ClientSection
{
    public class ClientConfigurationViewModel
    {
        public int? ClientConfigurationId { get; set; }

        public int ClientId { get; set; }

        public ClientConfigurationTypeEnum ClientConfigurationTypeId { get; set; }

        //json
        public string Json { get; set; }
    }
}
