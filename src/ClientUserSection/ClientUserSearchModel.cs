/*
 * Extends the shared search model with client-user filters; IsDeleted is a nullable integer here,
 * not a boolean, so callers pass a number.
 */
using Core.Model;

namespace MangerModel.ClientUserSection
{
    public class ClientUserSearchModel : SearchModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public int? ClientId { get; set; }
        public string PhoneNumber { get; set; }
        public int? GenderId { get; set; }
        public int? IsDeleted { get; set; }
    }
}
