/*
 * Carries one bank record of a client as plain settable properties, with a soft-delete flag and
 * date kept alongside its identifiers.
 */
using Core.Interface;
using System;

namespace MangerModel.ClientSection
{
    public class ClientBankViewModel : IClientInterface, IIsDeleteInterface
    {
        public int? ClientBankId { get; set; }
        public string Name { get; set; }
        public int Code { get; set; }
        public int ClientId { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
