/*
 * Carries one hall of a client, placed by both branch and floor identifiers, with an ordering
 * value and soft-delete state.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientHallViewModel : IClientInterface, IIsDeleteInterface
    {
        public int? ClientHallId { get; set; }
        public string Name { get; set; }
        public int Order { get; set; }
        public int ClientBranchId { get; set; }

        public int ClientFloorId { get; set; }
        public int ClientId { get; set; }
        public int Code { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
