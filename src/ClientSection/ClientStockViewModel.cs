/*
 * Carries one stock location of a client, with an optional branch link, location identifiers,
 * address and soft-delete state as settable properties.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientStockViewModel : IClientInterface, IIsDeleteInterface
    {
        public int? ClientStockId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, unlike the branch link on floors and halls, so a stock need not belong to a
        /// branch.
        /// </summary>
        public int? ClientBranchId { get; set; }
        public int? CountryId { get; set; }
        public int? StateId { get; set; }
        public int? TownId { get; set; }
        public int? TownshipId { get; set; }
        public string Address { get; set; }
        public int Code { get; set; }
        public int ClientId { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
