/*
 * Carries one table of a client, placed by hall, floor and branch identifiers, with its basic
 * chair count, ordering value and soft-delete state.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientTableViewModel : IIsDeleteInterface, IClientInterface
    {
        public int? ClientTableId { get; set; }
        public int ClientHallId { get; set; }
        /// <summary>
        /// Active and IsAvailable both default to true, so a freshly created instance reports both
        /// as true until a caller changes them.
        /// </summary>
        public bool Active { get; set; } = true;
        public bool IsAvailable { get; set; } = true;
        public int ClientId { get; set; }
        public int Code { get; set; }
        public int Order { get; set; }
        public int BasicNumberOfChairs { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientFloorId { get; set; }
        public string Name { get; set; }
    }
}
