/*
 * Defines a single user-to-permission link and a save request that bundles a list of such links
 * with a separate integer list for deleted entries.
 */
using System.Collections.Generic;

namespace MangerModel.ClientUserSection
{
    public class ClientUserPermissionViewModel
    {
        public int? ClientUserPermissionId { get; set; }
        public string ClientUserId { get; set; }
        public int? PartTypePermissionTypeId { get; set; }
    }

    public class ClientUserPermissionSaveViewModel
    {

        public List<ClientUserPermissionViewModel> ClientUserPermissions { get; set; }
        public List<int> ClientUserPermissions_Deleted { get; set; }
    }
}
