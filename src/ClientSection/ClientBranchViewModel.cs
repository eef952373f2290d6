/*
 * Carries one branch of a client, with its location identifiers, address and soft-delete state, as
 * plain settable properties with no logic.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientBranchViewModel : IClientInterface, IIsDeleteInterface
    {
        public int? ClientBranchId { get; set; }
        public int Code { get; set; }
        public int ClientId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a branch can leave its main-branch status unset instead of being forced to
        /// false.
        /// </summary>
        public bool? IsMain { get; set; }
        public int? CountryId { get; set; }
        public int? StateId { get; set; }
        public int? TownId { get; set; }
        public int? TownshipId { get; set; }
        public string Address { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
