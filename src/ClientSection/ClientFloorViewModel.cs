/*
 * Carries one floor within a client branch, with its display order and soft-delete state, as
 * settable properties.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientFloorViewModel : IIsDeleteInterface, IClientInterface
    {
        /// <summary>
        /// Starts as true on every new instance unless a caller sets it otherwise.
        /// </summary>
        public bool IsOpened { get; set; } = true;
        public int? ClientFloorId { get; set; }
        public string Name { get; set; }
        public int OrderNo { get; set; }
        public int ClientId { get; set; }
        public int Code { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
