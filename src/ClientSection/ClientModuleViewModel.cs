/*
 * Pairs a client identifier with a list of module identifiers.
 */
using System.Collections.Generic;

namespace MangerModel.ClientSection
{
    public class ClientModuleViewModel
    {
        public int ClientId { get; set; }
        public List<int> Modules { get; set; }
    }
}
