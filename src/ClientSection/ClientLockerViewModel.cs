/*
 * Carries one locker of a client; its branch and bank links are both nullable, so a locker may be
 * tied to either, both or neither.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientLockerViewModel : IIsDeleteInterface, IClientInterface
    {
        public int? ClientLockerId { get; set; }
        public int? ClientBranchId { get; set; }
        public int? ClientBankId { get; set; }
        public string Name { get; set; }
        public int Code { get; set; }
        public int ClientId { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
