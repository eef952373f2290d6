/*
 * Pairs a client user, identified by a string, with a list of client module identifiers.
 */
using System.Collections.Generic;

namespace MangerModel.ClientUserSection
{
    public class ClientUserModuleViewModel
    {
        public int ClientUserClientModuleId { get; set; }
        public string ClientUserId { get; set; }
        public List<int> ClientModules { get; set; }
    }
}
