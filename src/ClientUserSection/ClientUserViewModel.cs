/*
 * Carries a client user's profile, account login fields and soft-delete state, plus three pairs of
 * integer lists linking the user to branches, stocks and lockers.
 */
using System;
using System.Collections.Generic;

namespace MangerModel.ClientUserSection
{
    public class ClientUserViewModel
    {
        public int ClientId { get; set; }
        public string Name { get; set; }
        public DateTime? BirthDate { get; set; }
        public int GenderId { get; set; }
        public string Notes { get; set; }
        public string Photo { get; set; }
        public DateTime? RegisterDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        /// <summary>
        /// Defaults to false rather than null, so an unset instance reads as not deleted.
        /// </summary>
        public bool? IsDeleted { get; set; } = false;
        public string Id { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string PhoneNumber { get; set; }


        /// <summary>
        /// Each link kind comes as a pair: a list of identifiers and a matching _Delete list of
        /// identifiers.
        /// </summary>
        public List<int> ClientUserBranchesList { get; set; }
        public List<int> ClientUserBranches_Delete { get; set; }

        public List<int> ClientUserStocksList { get; set; }
        public List<int> ClientUserStocks_Delete { get; set; }

        public List<int> ClientUserLockersList { get; set; }
        public List<int> ClientUserLockers_Delete { get; set; }
    }
}
